// The generated QuestionPaperSelector page imports System.Web.HtmlControls, a namespace that no
// referenced assembly declares; this declares it.
namespace System.Web.HtmlControls
{
}

// Stand-in for the AJAX Control Toolkit's FilteredTextBoxExtender and AutoCompleteExtender, which no
// package registry serves. Each renders a small client script on its target text box.
using System;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public abstract class ExtenderControlBase : Control
    {
        protected ExtenderControlBase()
        {
            Enabled = true;
        }

        public string TargetControlID { get; set; }
        public bool Enabled { get; set; }

        protected string TargetClientID
        {
            get { return NamingContainer.FindControl(TargetControlID).ClientID; }
        }

        protected static string Quote(string text)
        {
            return HttpUtility.JavaScriptStringEncode(text ?? "", true);
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
        public string InvalidChars { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!Enabled)
            {
                return;
            }
            string valid = ((FilterType & FilterTypes.Custom) != 0 ? ValidChars ?? "" : "")
                + ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "")
                + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "ABCDEFGHIJKLMNOPQRSTUVWXYZ" : "")
                + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "abcdefghijklmnopqrstuvwxyz" : "");
            writer.Write("<script type=\"text/javascript\">(function(){var box=document.getElementById(" + Quote(TargetClientID)
                + "),valid=" + Quote(valid) + ",invalid=" + Quote(InvalidChars)
                + ";function ok(ch){return valid.indexOf(ch)>=0&&invalid.indexOf(ch)<0;}"
                + "box.addEventListener('keypress',function(e){if(e.key.length==1&&!ok(e.key))e.preventDefault();});"
                + "box.addEventListener('input',function(){var v=box.value.split('').filter(ok).join('');if(v!=box.value)box.value=v;});})();</script>");
        }
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        /// <summary>
        /// DelimiterCharacters and EnableCaching are never read in this stub, so the whole box is
        /// one entry and every lookup goes to the server, unlike the toolkit, which splits on the
        /// delimiters and caches results.
        /// </summary>
        public string DelimiterCharacters { get; set; }
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        /// <summary>
        /// MinimumPrefixLength, CompletionInterval and CompletionSetCount default to 0 in this
        /// stub, while the toolkit's defaults are 3, 1000 ms and 10.
        /// </summary>
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public bool EnableCaching { get; set; }
        public int CompletionSetCount { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string OnClientPopulating { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!Enabled)
            {
                return;
            }
            string path = string.IsNullOrEmpty(ServicePath) ? Page.Request.Path : ResolveUrl(ServicePath);
            writer.Write("<script type=\"text/javascript\">(function(){var box=document.getElementById(" + Quote(TargetClientID)
                + "),list=document.createElement('ul'),timer;list.className=" + Quote(CompletionListCssClass)
                + ";list.style.cssText='position:absolute;display:none;list-style:none;margin:0;padding:0;background:white;border:1px solid gray;z-index:3000';"
                + "box.parentNode.appendChild(list);box.setAttribute('autocomplete','off');"
                + "function fill(items){list.innerHTML='';items.forEach(function(t){var li=document.createElement('li');li.className=" + Quote(CompletionListItemCssClass)
                + ";li.textContent=t;li.onmouseover=function(){li.className=" + Quote(CompletionListHighlightedItemCssClass) + ";};"
                + "li.onmouseout=function(){li.className=" + Quote(CompletionListItemCssClass) + ";};"
                + "li.onmousedown=function(){box.value=t;list.style.display='none';};list.appendChild(li);});list.style.display=items.length?'block':'none';}"
                + "function ask(){if(box.value.length<" + MinimumPrefixLength + ")return;"
                + "if(window[" + Quote(OnClientPopulating) + "])window[" + Quote(OnClientPopulating) + "](box);"
                + "var x=new XMLHttpRequest();x.open('POST'," + Quote(path + "/" + ServiceMethod) + ");x.setRequestHeader('Content-Type','application/json; charset=utf-8');"
                + "x.onload=function(){var r=JSON.parse(x.responseText);fill(r.d||r);};"
                + "x.send(JSON.stringify({prefixText:box.value,count:" + CompletionSetCount + "}));}"
                + "box.addEventListener('keyup',function(){clearTimeout(timer);timer=setTimeout(ask," + CompletionInterval + ");});"
                + "box.addEventListener('blur',function(){setTimeout(function(){list.style.display='none';},200);});})();</script>");
        }
    }
}

CREATE TABLE IF NOT EXISTS college (
    college_code INT PRIMARY KEY,
    college_name VARCHAR(200) NOT NULL
);
CREATE TABLE IF NOT EXISTS degree (
    degree_code INT PRIMARY KEY,
    college_code INT NOT NULL,
    course_name VARCHAR(100) NOT NULL,
    dept_name VARCHAR(100) NOT NULL
);
CREATE TABLE IF NOT EXISTS student (
    roll_no VARCHAR(30) PRIMARY KEY,
    reg_no VARCHAR(30),
    stud_name VARCHAR(100) NOT NULL,
    batch_year INT NOT NULL,
    degree_code INT NOT NULL,
    current_semester INT,
    mobile VARCHAR(20),
    email VARCHAR(100)
);
CREATE TABLE IF NOT EXISTS subject (
    subject_no INT AUTO_INCREMENT PRIMARY KEY,
    degree_code INT NOT NULL,
    semester INT NOT NULL,
    subject_code VARCHAR(30) NOT NULL,
    subject_name VARCHAR(200) NOT NULL,
    subject_type VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS subject_student (
    subject_no INT NOT NULL,
    roll_no VARCHAR(30) NOT NULL,
    PRIMARY KEY (subject_no, roll_no)
);
CREATE TABLE IF NOT EXISTS exam (
    exam_code INT AUTO_INCREMENT PRIMARY KEY,
    degree_code INT NOT NULL,
    batch_year INT NOT NULL,
    semester INT NOT NULL,
    exam_month INT NOT NULL,
    exam_year INT NOT NULL,
    fee_amount DECIMAL(10,2) NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS exam_application (
    exam_code INT NOT NULL,
    roll_no VARCHAR(30) NOT NULL,
    fee_paid TINYINT NOT NULL DEFAULT 0,
    challan_no INT,
    challan_date DATE,
    PRIMARY KEY (exam_code, roll_no)
);
CREATE TABLE IF NOT EXISTS staff (
    staff_code VARCHAR(30) PRIMARY KEY,
    staff_name VARCHAR(100) NOT NULL,
    college_code INT,
    dept_name VARCHAR(100),
    is_external TINYINT NOT NULL DEFAULT 0,
    mobile VARCHAR(20),
    email VARCHAR(100)
);
CREATE TABLE IF NOT EXISTS qpaper_setter (
    exam_code INT NOT NULL,
    subject_no INT NOT NULL,
    staff_code VARCHAR(30) NOT NULL,
    PRIMARY KEY (exam_code, subject_no, staff_code)
);
CREATE TABLE IF NOT EXISTS qpaper_file (
    exam_code INT NOT NULL,
    subject_no INT NOT NULL,
    kind VARCHAR(10) NOT NULL,
    file_name VARCHAR(200) NOT NULL,
    file_data LONGBLOB NOT NULL,
    PRIMARY KEY (exam_code, subject_no, kind)
);

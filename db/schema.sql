-- CAM Mark Moderation: the tables the page reads and writes (SQLite).
CREATE TABLE college (
    college_code INTEGER PRIMARY KEY,
    college_name TEXT NOT NULL,
    address TEXT NOT NULL
);
CREATE TABLE degree (
    degree_code INTEGER PRIMARY KEY,
    college_code INTEGER NOT NULL REFERENCES college,
    degree_name TEXT NOT NULL
);
CREATE TABLE branch (
    branch_code INTEGER PRIMARY KEY,
    degree_code INTEGER NOT NULL REFERENCES degree,
    branch_name TEXT NOT NULL,
    semesters INTEGER NOT NULL
);
CREATE TABLE student (
    roll_no TEXT PRIMARY KEY,
    reg_no TEXT NOT NULL,
    student_name TEXT NOT NULL,
    college_code INTEGER NOT NULL REFERENCES college,
    batch_year INTEGER NOT NULL,
    branch_code INTEGER NOT NULL REFERENCES branch,
    section TEXT NOT NULL
);
CREATE TABLE cam_test (
    test_code INTEGER PRIMARY KEY,
    test_name TEXT NOT NULL,
    batch_year INTEGER NOT NULL,
    branch_code INTEGER NOT NULL REFERENCES branch,
    semester INTEGER NOT NULL
);
CREATE TABLE subject (
    subject_no INTEGER PRIMARY KEY,
    subject_code TEXT NOT NULL,
    subject_name TEXT NOT NULL,
    batch_year INTEGER NOT NULL,
    branch_code INTEGER NOT NULL REFERENCES branch,
    semester INTEGER NOT NULL
);
-- A student's mark in a test and subject, and the moderation mark saved for it.
CREATE TABLE test_mark (
    test_code INTEGER NOT NULL REFERENCES cam_test,
    subject_no INTEGER NOT NULL REFERENCES subject,
    roll_no TEXT NOT NULL REFERENCES student,
    mark INTEGER NOT NULL,
    moderation_mark INTEGER,
    PRIMARY KEY (test_code, subject_no, roll_no)
);

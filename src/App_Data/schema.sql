-- The attendance database of the biometric correction page (SQLite); start.sh makes it from this file.
CREATE TABLE college (college_code TEXT PRIMARY KEY, college_name TEXT NOT NULL);
CREATE TABLE department (dept_code TEXT PRIMARY KEY, dept_name TEXT NOT NULL, college_code TEXT NOT NULL REFERENCES college);
CREATE TABLE staff_category (category_code TEXT PRIMARY KEY, category_name TEXT NOT NULL, college_code TEXT NOT NULL REFERENCES college);
-- bio_id: the staff member's id on the biometric device, empty for staff not registered on it.
CREATE TABLE staff (staff_code TEXT PRIMARY KEY, staff_name TEXT NOT NULL, college_code TEXT NOT NULL REFERENCES college,
    dept_code TEXT REFERENCES department, category_code TEXT REFERENCES staff_category, bio_id TEXT NOT NULL DEFAULT '');
-- One row per staff member and date (yyyy-MM-dd), with the times as typed, e.g. 09:05.
CREATE TABLE attendance (staff_code TEXT NOT NULL REFERENCES staff, att_date TEXT NOT NULL,
    time_in TEXT NOT NULL DEFAULT '', time_out TEXT NOT NULL DEFAULT '', PRIMARY KEY (staff_code, att_date));

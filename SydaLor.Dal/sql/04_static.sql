-- obnetec_static_data: data shared with the agency's other systems (offices, payees, employees, document tracking)
-- and the payroll groupings.
USE obnetec_static_data;

CREATE TABLE IF NOT EXISTS errlog (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `logs` TEXT NULL,
  user_id INT NOT NULL DEFAULT 0,
  project_id INT NOT NULL DEFAULT 0,
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- fpp (the office's PPA code, digits) and r_center (its responsibility center code) are read as strings.
CREATE TABLE IF NOT EXISTS offices (
  office_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  office VARCHAR(255) NOT NULL,
  office_abb VARCHAR(50) NOT NULL,
  fpp VARCHAR(50) NOT NULL DEFAULT '0',
  r_center VARCHAR(50) NULL,
  used_dg VARCHAR(3) NOT NULL DEFAULT 'YES',
  head VARCHAR(255) NULL
);

CREATE TABLE IF NOT EXISTS tracking_transactions (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  track_number VARCHAR(255) NOT NULL
);

CREATE TABLE IF NOT EXISTS tracking_status (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  status_name VARCHAR(255) NOT NULL,
  office_id INT NOT NULL
);

CREATE TABLE IF NOT EXISTS trackings (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  transaction_id INT NOT NULL,
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  status_id INT NOT NULL,
  division VARCHAR(255) NULL,
  person_incharge VARCHAR(255) NULL,
  remarks VARCHAR(500) NULL
);

CREATE TABLE IF NOT EXISTS payee_names (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  payee_name VARCHAR(255) NOT NULL,
  office_id INT NOT NULL DEFAULT 0,
  supplier_id INT NOT NULL DEFAULT 0,
  emp_id VARCHAR(50) NULL,
  payee_type VARCHAR(50) NULL,
  date_added DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- id is what payroll_groupings_employees.emp_id points at; emp_id is the HR employee number.
CREATE TABLE IF NOT EXISTS emp_201_pers_info (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  emp_id VARCHAR(50) NOT NULL,
  surname VARCHAR(255) NULL,
  fname VARCHAR(255) NULL,
  mname VARCHAR(255) NULL,
  mobile VARCHAR(50) NULL,
  office_id INT NOT NULL DEFAULT 0,
  office_id2 INT NOT NULL DEFAULT 0,
  position VARCHAR(255) NULL,
  present_salary DECIMAL(15,2) NOT NULL DEFAULT 0,
  separation_status VARCHAR(50) NOT NULL DEFAULT 'Active'
);

CREATE TABLE IF NOT EXISTS respo (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RespoCode VARCHAR(50) NULL,
  OfficeCode VARCHAR(50) NULL,
  Acronym VARCHAR(50) NULL,
  Description VARCHAR(500) NULL
);

CREATE TABLE IF NOT EXISTS ebudget_ppa (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ppa_parent_id INT NOT NULL DEFAULT 0,
  ppa_code VARCHAR(50) NULL,
  ppa_desc VARCHAR(500) NULL
);

CREATE TABLE IF NOT EXISTS payroll_groupings (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  office_id INT NOT NULL,
  group_number INT NOT NULL,
  group_name VARCHAR(255) NULL,
  user_id INT NOT NULL DEFAULT 0,
  employment_type VARCHAR(50) NULL
);

CREATE TABLE IF NOT EXISTS payroll_groupings_employees (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  group_id INT NOT NULL,
  emp_id INT NOT NULL,
  user_id INT NOT NULL DEFAULT 0,
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- pacco: the accounting office's data (claim types, payments, cash advances); the program only reads it.
USE pacco;

-- No is_active here: Claims.Get names it unqualified over claim_types and this table.
CREATE TABLE IF NOT EXISTS claim_types_parent (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  description VARCHAR(500) NOT NULL
);

CREATE TABLE IF NOT EXISTS claim_types (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  parent_id INT NOT NULL,
  description VARCHAR(500) NOT NULL,
  is_active VARCHAR(3) NOT NULL DEFAULT 'Yes',
  is_urgent VARCHAR(3) NULL,
  requirements TEXT NULL,
  ca_type VARCHAR(50) NULL
);

CREATE TABLE IF NOT EXISTS claim_types_particulars (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  claim_type_id INT NOT NULL,
  last_particulars TEXT NOT NULL
);

-- operation: PLUS, LESS or NONE; category: ALL, EMPLOYEES, SUPPLIERS, ...
CREATE TABLE IF NOT EXISTS payments (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(255) NOT NULL,
  description VARCHAR(500) NULL,
  operation VARCHAR(10) NOT NULL DEFAULT 'NONE',
  category VARCHAR(50) NOT NULL DEFAULT 'ALL'
);

CREATE TABLE IF NOT EXISTS cash_advance_requester (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  emp_id VARCHAR(50) NOT NULL,
  last_name VARCHAR(255) NULL,
  first_name VARCHAR(255) NULL,
  middle_name VARCHAR(255) NULL
);

CREATE TABLE IF NOT EXISTS vouchers (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  voucher_number VARCHAR(255) NOT NULL
);

CREATE TABLE IF NOT EXISTS cash_advance_list (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  requester_id INT NOT NULL,
  voucher_id INT NOT NULL,
  amount DECIMAL(15,2) NOT NULL DEFAULT 0,
  balance DECIMAL(15,2) NOT NULL DEFAULT 0,
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

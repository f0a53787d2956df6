-- DG: the program's own tables. Flags hold 'Y'/'N' or 'Yes'/'No' as the code writes them.
USE dg;

CREATE TABLE IF NOT EXISTS users (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  username VARCHAR(255) NOT NULL,
  `password` CHAR(40) NOT NULL,
  firstname VARCHAR(255) NULL,
  lastname VARCHAR(255) NULL,
  middlename VARCHAR(255) NULL,
  contactinfo VARCHAR(255) NULL,
  user_role_id INT NOT NULL DEFAULT 0,
  emp_id INT NOT NULL DEFAULT 0,
  office_id INT NOT NULL DEFAULT 0,
  isactive VARCHAR(3) NOT NULL DEFAULT 'Y',
  version_used VARCHAR(20) NULL
);

CREATE TABLE IF NOT EXISTS user_role (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(255) NOT NULL,
  can_add_new_transaction VARCHAR(3) NOT NULL DEFAULT 'N',
  can_manage_transaction VARCHAR(3) NOT NULL DEFAULT 'N',
  can_manage_signatories VARCHAR(3) NOT NULL DEFAULT 'N',
  can_manage_wff VARCHAR(3) NOT NULL DEFAULT 'N',
  can_manage_users VARCHAR(3) NOT NULL DEFAULT 'N',
  can_manage_users_privileges VARCHAR(3) NOT NULL DEFAULT 'N',
  can_manage_checklist VARCHAR(3) NOT NULL DEFAULT 'N',
  can_manage_claims_checklist VARCHAR(3) NOT NULL DEFAULT 'N',
  can_change_connection VARCHAR(3) NOT NULL DEFAULT 'N',
  can_upload_software_revision VARCHAR(3) NOT NULL DEFAULT 'N',
  can_manage_approvals VARCHAR(3) NOT NULL DEFAULT 'N',
  can_view_wff_usage VARCHAR(3) NOT NULL DEFAULT 'N',
  can_manage_paas VARCHAR(3) NOT NULL DEFAULT 'N',
  can_change_updater_settings VARCHAR(3) NOT NULL DEFAULT 'N',
  can_approve_wff VARCHAR(3) NOT NULL DEFAULT 'N',
  can_view_user_logs VARCHAR(3) NOT NULL DEFAULT 'N',
  can_use_doc_route VARCHAR(3) NOT NULL DEFAULT 'N',
  is_liaison VARCHAR(3) NOT NULL DEFAULT 'N',
  -- the login refuses a role past this date; roles added from the program get no date of their own
  expiry_date DATE NOT NULL DEFAULT '2099-12-31'
);

-- The file server the program uploads to; the login hands out the first row.
CREATE TABLE IF NOT EXISTS ftp_servers (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  host VARCHAR(255) NOT NULL,
  username VARCHAR(255) NOT NULL DEFAULT '',
  `password` VARCHAR(255) NOT NULL DEFAULT '',
  port INT NOT NULL DEFAULT 21
);

-- No office_id here: Users.whoIsHead filters an unqualified office_id over users and signatories.
CREATE TABLE IF NOT EXISTS signatories (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  signatoryid VARCHAR(255) NULL,
  lastname VARCHAR(255) NULL,
  firstname VARCHAR(255) NULL,
  middleinitial VARCHAR(20) NULL,
  extension VARCHAR(20) NULL,
  designation VARCHAR(255) NULL,
  is_active VARCHAR(3) NULL,
  user_id INT NOT NULL DEFAULT 0,
  mobile VARCHAR(50) NULL,
  receives_sms_notification TINYINT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS users_logs (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `logs` TEXT NULL,
  user_id INT NOT NULL DEFAULT 0,
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS users_chat (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  user_from INT NOT NULL,
  user_to INT NOT NULL,
  message TEXT NULL,
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  is_read CHAR(1) NOT NULL DEFAULT 'N'
);

-- id is the version number the client compares with its own.
CREATE TABLE IF NOT EXISTS software_revisions (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  software_download_link VARCHAR(500) NULL,
  core_download_link VARCHAR(500) NULL,
  dal_download_link VARCHAR(500) NULL,
  sop_download_link VARCHAR(500) NULL,
  paas_link VARCHAR(500) NULL,
  project_link VARCHAR(500) NULL,
  islatest VARCHAR(3) NOT NULL DEFAULT 'N',
  remarks TEXT NULL,
  date_update DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- transaction_no is 'yyMM-NNNNNN'. No wfp_particulars here (WFPUsageGraph names it unqualified);
-- tracking_no only here (WorkFinancialFunds.GetAllTransactions names it unqualified).
CREATE TABLE IF NOT EXISTS transactions (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  user_id INT NOT NULL DEFAULT 0,
  transaction_no VARCHAR(20) NULL,
  salted_no VARCHAR(255) NULL,
  trans_type VARCHAR(20) NULL,
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  status VARCHAR(50) NOT NULL DEFAULT 'Created',
  particulars TEXT NULL,
  particulars_obr TEXT NULL,
  particulars_paas TEXT NULL,
  certification_contents TEXT NULL,
  amount DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_final DECIMAL(15,2) NOT NULL DEFAULT 0,
  payee_id INT NOT NULL DEFAULT 0,
  payee_name VARCHAR(255) NULL,
  payee_address VARCHAR(500) NULL,
  supplier_mobile VARCHAR(50) NULL,
  claims_id INT NOT NULL DEFAULT 0,
  claims_desc VARCHAR(500) NULL,
  emp_id INT NOT NULL DEFAULT 0,
  po_no VARCHAR(255) NULL,
  period_from DATE NULL,
  period_to DATE NULL,
  office_id INT NOT NULL DEFAULT 0,
  office_name VARCHAR(255) NULL,
  office_abb VARCHAR(50) NULL,
  office_head VARCHAR(255) NULL,
  doc_name VARCHAR(255) NULL,
  ref_no VARCHAR(255) NULL,
  tracking_no VARCHAR(255) NULL,
  obr_no VARCHAR(255) NULL,
  get_source_from_other_office VARCHAR(3) NOT NULL DEFAULT 'No',
  get_source_status VARCHAR(50) NOT NULL DEFAULT 'None',
  get_source_office_id INT NOT NULL DEFAULT 0,
  get_source_office_abb VARCHAR(50) NULL,
  get_source_office_name VARCHAR(255) NULL,
  get_source_office_head VARCHAR(255) NULL,
  KEY (office_id),
  KEY (transdate)
);

CREATE TABLE IF NOT EXISTS transaction_ooe (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  transaction_id INT NOT NULL,
  wfp_id INT NOT NULL,
  wfp_code VARCHAR(255) NULL,
  wfp_particulars VARCHAR(500) NULL,
  amount DECIMAL(15,2) NOT NULL DEFAULT 0,
  fund_type VARCHAR(20) NULL,
  office_id INT NOT NULL DEFAULT 0,
  is_earmarked VARCHAR(3) NOT NULL DEFAULT 'No',
  is_finalized VARCHAR(3) NOT NULL DEFAULT 'No',
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS transaction_accounts (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  transaction_id INT NOT NULL,
  account_code VARCHAR(255) NULL,
  account_particulars VARCHAR(500) NULL,
  ppa_desc VARCHAR(500) NULL,
  ppa_code VARCHAR(50) NULL,
  ra_desc VARCHAR(500) NULL,
  ra_year VARCHAR(10) NULL,
  allot_type VARCHAR(50) NULL,
  fund_type VARCHAR(50) NULL,
  respo_desc VARCHAR(500) NULL,
  respo_code VARCHAR(50) NULL,
  amount DECIMAL(15,2) NOT NULL DEFAULT 0,
  respo_type VARCHAR(50) NULL
);

CREATE TABLE IF NOT EXISTS transaction_respo (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  transaction_id INT NOT NULL,
  respo_id VARCHAR(50) NULL,
  respo_code VARCHAR(50) NULL,
  respo_fpp VARCHAR(50) NULL,
  amount DECIMAL(15,2) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS transaction_payments_breakdown (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  transaction_id INT NOT NULL,
  payment_name VARCHAR(255) NULL,
  payment_description VARCHAR(500) NULL,
  amount DECIMAL(15,2) NOT NULL DEFAULT 0,
  operation VARCHAR(10) NULL
);

CREATE TABLE IF NOT EXISTS transactions_checklist (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  transaction_id INT NOT NULL,
  checklist_id INT NOT NULL
);

-- form_namespace names the report (ObjectsOfExpenditures.Get<name>).
CREATE TABLE IF NOT EXISTS checklist (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  checklist_name VARCHAR(500) NULL,
  year INT NULL,
  revision VARCHAR(50) NULL,
  form_namespace VARCHAR(255) NULL,
  is_active CHAR(1) NOT NULL DEFAULT 'Y'
);

CREATE TABLE IF NOT EXISTS claims_checklist (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  checklist_id INT NOT NULL,
  claims_id INT NOT NULL,
  is_optional VARCHAR(3) NOT NULL DEFAULT 'No'
);

CREATE TABLE IF NOT EXISTS payee_requested (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  payee_name VARCHAR(255) NULL,
  office_id INT NOT NULL DEFAULT 0,
  emp_id VARCHAR(50) NULL,
  payee_type VARCHAR(50) NULL,
  office_requester_id INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS paas_tagging (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  claims_id INT NOT NULL,
  paas_docs VARCHAR(255) NULL,
  claims_type VARCHAR(500) NULL,
  is_payroll VARCHAR(3) NOT NULL DEFAULT 'No',
  included_type VARCHAR(100) NOT NULL DEFAULT 'None',
  certification_contents TEXT NULL
);

-- hr_column names a DOUBLE column of an hris payroll table.
CREATE TABLE IF NOT EXISTS wfp_hr_tagging (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  claims_id INT NOT NULL,
  reference_codes VARCHAR(255) NULL,
  hr_column VARCHAR(255) NULL,
  emp_type VARCHAR(10) NULL,
  payment_code VARCHAR(255) NULL
);

-- Appropriation and allotment balances, kept in step by the budget system (nothing in the program writes them).
CREATE TABLE IF NOT EXISTS accounts_balances (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  account_code VARCHAR(255) NULL,
  account_particulars VARCHAR(500) NULL,
  ppa_code VARCHAR(50) NULL,
  ppa_desc VARCHAR(500) NULL,
  ra_desc VARCHAR(500) NULL,
  ra_year VARCHAR(10) NULL,
  ra_type VARCHAR(50) NULL,
  ra_flag_current VARCHAR(10) NULL,
  ra_status CHAR(1) NOT NULL DEFAULT 'Y',
  allot_type VARCHAR(50) NULL,
  fund_type VARCHAR(50) NULL,
  respo_code VARCHAR(50) NULL,
  respo_desc VARCHAR(500) NULL,
  respo_type VARCHAR(50) NULL,
  approp_balance DECIMAL(15,2) NOT NULL DEFAULT 0,
  allot_balance DECIMAL(15,2) NOT NULL DEFAULT 0,
  total_oblig DECIMAL(15,2) NOT NULL DEFAULT 0,
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  unique_code VARCHAR(255) NULL
);

-- The work and financial plan: per office and year, amounts by fund (GF, 20%, TF, non-office).
CREATE TABLE IF NOT EXISTS work_financial_funds (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  reference_codes VARCHAR(255) NULL,
  object_of_expenditure VARCHAR(500) NULL,
  is_continuing VARCHAR(3) NOT NULL DEFAULT 'No',
  initial_gf DECIMAL(15,2) NOT NULL DEFAULT 0,
  initial_20_per DECIMAL(15,2) NOT NULL DEFAULT 0,
  initial_tf DECIMAL(15,2) NOT NULL DEFAULT 0,
  initial_non_office DECIMAL(15,2) NOT NULL DEFAULT 0,
  initial_amount_total DECIMAL(15,2) NOT NULL DEFAULT 0,
  running_gf DECIMAL(15,2) NOT NULL DEFAULT 0,
  running_20_per DECIMAL(15,2) NOT NULL DEFAULT 0,
  running_tf DECIMAL(15,2) NOT NULL DEFAULT 0,
  running_non_office DECIMAL(15,2) NOT NULL DEFAULT 0,
  running_total DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_earmark_gf DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_earmark_20_per DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_earmark_tf DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_earmark_non_office DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_earmark_total DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_obligated_gf DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_obligated_20_per DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_obligated_tf DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_obligated_non_office DECIMAL(15,2) NOT NULL DEFAULT 0,
  amount_obligated_total DECIMAL(15,2) NOT NULL DEFAULT 0,
  office_id INT NOT NULL DEFAULT 0,
  year INT NOT NULL DEFAULT 0,
  transdate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  is_finalized VARCHAR(3) NOT NULL DEFAULT 'No'
);

-- Memos sent to offices.
CREATE TABLE IF NOT EXISTS memo_categories (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(255) NULL,
  description VARCHAR(500) NULL,
  color VARCHAR(50) NULL,
  user_id INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS memos (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(500) NULL,
  particulars TEXT NULL,
  category_id INT NOT NULL DEFAULT 0,
  is_urgent TINYINT NOT NULL DEFAULT 0,
  added_by INT NOT NULL DEFAULT 0,
  date_added DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS memo_files (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  memo_id INT NOT NULL,
  folder VARCHAR(255) NULL,
  filename VARCHAR(255) NULL,
  ftp_server_id INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS memo_offices (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  memo_id INT NOT NULL,
  office_id INT NOT NULL,
  received_by INT NULL,
  date_received DATETIME NULL,
  date_opened DATETIME NULL
);

CREATE TABLE IF NOT EXISTS memo_office_categories (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  category_name VARCHAR(255) NULL,
  added_by INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS memo_office_categorized (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  office_category_id INT NOT NULL,
  office_id INT NOT NULL,
  added_by INT NOT NULL DEFAULT 0
);

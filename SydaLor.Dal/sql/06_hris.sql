-- hris: the HR office's payroll data; the program only reads it. Money columns are DOUBLE: the WFP-HR tagging
-- screen offers a table's DOUBLE columns (information_schema) as the HR columns to tag.
USE hris;

-- No group_id here: Payroll names it unqualified over a payroll table and this one. The name and address parts that
-- payroll monitoring joins with CONCAT are empty, not NULL, where an employee has none.
CREATE TABLE IF NOT EXISTS emp_201_pers_info (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  emp_id VARCHAR(50) NOT NULL,
  surname VARCHAR(255) NULL,
  fname VARCHAR(255) NULL,
  ename VARCHAR(20) NOT NULL DEFAULT '',
  mname VARCHAR(255) NOT NULL DEFAULT '',
  res_add VARCHAR(500) NOT NULL DEFAULT '',
  res_mun VARCHAR(255) NOT NULL DEFAULT '',
  res_province VARCHAR(255) NOT NULL DEFAULT '',
  res_zip VARCHAR(10) NULL,
  res_district VARCHAR(50) NULL,
  hiredate DATE NULL,
  present_salary DECIMAL(15,2) NOT NULL DEFAULT 0,
  separation_status VARCHAR(50) NOT NULL DEFAULT 'Active',
  employment VARCHAR(50) NULL,
  office_id INT NOT NULL DEFAULT 0,
  office_id2 INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS office_assigned (
  office_id INT NOT NULL PRIMARY KEY,
  office VARCHAR(255) NOT NULL
);

CREATE TABLE IF NOT EXISTS offices (
  office_id INT NOT NULL PRIMARY KEY,
  office VARCHAR(255) NOT NULL,
  office_abb VARCHAR(50) NOT NULL
);

-- Regular employees' payroll: only columns that the payroll form's Regular grid has (it warns of any other).
CREATE TABLE IF NOT EXISTS payroll (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  emp_id VARCHAR(50) NOT NULL,
  `date` DATE NOT NULL,
  office_id INT NOT NULL DEFAULT 0,
  salary DOUBLE NOT NULL DEFAULT 0, pera_allowance DOUBLE NOT NULL DEFAULT 0, hazard DOUBLE NOT NULL DEFAULT 0, subsistence DOUBLE NOT NULL DEFAULT 0,
  laundry DOUBLE NOT NULL DEFAULT 0, aca DOUBLE NOT NULL DEFAULT 0, absence_wop DOUBLE NOT NULL DEFAULT 0, pera_wop DOUBLE NOT NULL DEFAULT 0,
  net DOUBLE NOT NULL DEFAULT 0, total_deductions DOUBLE NOT NULL DEFAULT 0, total_net_pay DOUBLE NOT NULL DEFAULT 0, w_holding_tax DOUBLE NOT NULL DEFAULT 0,
  gsis_ps DOUBLE NOT NULL DEFAULT 0, gsis_gs DOUBLE NOT NULL DEFAULT 0, gsis_ecc DOUBLE NOT NULL DEFAULT 0, gsis_ouli_premium DOUBLE NOT NULL DEFAULT 0,
  gsis_consoloan DOUBLE NOT NULL DEFAULT 0, gsis_emergency_loan DOUBLE NOT NULL DEFAULT 0, gsis_educ_assist DOUBLE NOT NULL DEFAULT 0, gsis_pol_loan DOUBLE NOT NULL DEFAULT 0,
  gsis_real_estate_loan DOUBLE NOT NULL DEFAULT 0, gsis_sal_loan DOUBLE NOT NULL DEFAULT 0, gsis_sos_loan DOUBLE NOT NULL DEFAULT 0, gsis_ceap DOUBLE NOT NULL DEFAULT 0,
  gsis_computer_loan DOUBLE NOT NULL DEFAULT 0, gsis_ecard_plus_loan DOUBLE NOT NULL DEFAULT 0, gsis_gfal2 DOUBLE NOT NULL DEFAULT 0, gsis_mpl DOUBLE NOT NULL DEFAULT 0,
  hdmf_pagibig_ps DOUBLE NOT NULL DEFAULT 0, hdmf_pagibig_gs DOUBLE NOT NULL DEFAULT 0, hdmf_pagibig_mp2 DOUBLE NOT NULL DEFAULT 0, hdmf_pagibig_sal_loan DOUBLE NOT NULL DEFAULT 0,
  hdmf_pagibig_calamity DOUBLE NOT NULL DEFAULT 0, hdmf_pagibig_real_estate_loan DOUBLE NOT NULL DEFAULT 0, bope_mpc_regular DOUBLE NOT NULL DEFAULT 0, bope_mpc_special DOUBLE NOT NULL DEFAULT 0,
  bope_mpc_emer DOUBLE NOT NULL DEFAULT 0, bope_mpc_calamity DOUBLE NOT NULL DEFAULT 0, bope_mpc_cbu DOUBLE NOT NULL DEFAULT 0, bope_mpc_balik DOUBLE NOT NULL DEFAULT 0,
  bope_mpc_bbo DOUBLE NOT NULL DEFAULT 0, bope_mpc_grocery DOUBLE NOT NULL DEFAULT 0, bope_mpc_health_care DOUBLE NOT NULL DEFAULT 0, bope_mpc_laptop DOUBLE NOT NULL DEFAULT 0,
  bope_mpc_petty DOUBLE NOT NULL DEFAULT 0, bope_mpc_urgent DOUBLE NOT NULL DEFAULT 0, bawigs_sal DOUBLE NOT NULL DEFAULT 0, bawigs_emer DOUBLE NOT NULL DEFAULT 0,
  bawigs_special DOUBLE NOT NULL DEFAULT 0, bawigs_annual DOUBLE NOT NULL DEFAULT 0, cfi_sal_loan DOUBLE NOT NULL DEFAULT 0, cfi_calamity DOUBLE NOT NULL DEFAULT 0,
  cfi_cares DOUBLE NOT NULL DEFAULT 0, cfi_financial DOUBLE NOT NULL DEFAULT 0, cfi_grocery DOUBLE NOT NULL DEFAULT 0, cfi_health DOUBLE NOT NULL DEFAULT 0,
  cfi_petty DOUBLE NOT NULL DEFAULT 0, cfi_provident DOUBLE NOT NULL DEFAULT 0, cfi_spem DOUBLE NOT NULL DEFAULT 0, phic_premium DOUBLE NOT NULL DEFAULT 0,
  pnb_life_premium DOUBLE NOT NULL DEFAULT 0, landbank DOUBLE NOT NULL DEFAULT 0, rmpc_sal_loan DOUBLE NOT NULL DEFAULT 0, quendancor_sal_loan DOUBLE NOT NULL DEFAULT 0,
  cbb_sal_loan DOUBLE NOT NULL DEFAULT 0, dbp_sal_loan DOUBLE NOT NULL DEFAULT 0, fcb_loan DOUBLE NOT NULL DEFAULT 0, cap_credit_coop_loan DOUBLE NOT NULL DEFAULT 0,
  rice_buy_back_project DOUBLE NOT NULL DEFAULT 0, refund_to_ca DOUBLE NOT NULL DEFAULT 0, bopel_annual DOUBLE NOT NULL DEFAULT 0,
  KEY (`date`)
);

-- The payroll form checks the column count of these tables (with the joined name): 26 for contract of service,
-- 21 for job order.
CREATE TABLE IF NOT EXISTS payroll_cos_1st_quincena (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  emp_id VARCHAR(50) NOT NULL,
  `date` DATE NOT NULL,
  position VARCHAR(255) NULL,
  salary DOUBLE NOT NULL DEFAULT 0, gross_salary DOUBLE NOT NULL DEFAULT 0,
  total_working_days DECIMAL(6,2) NOT NULL DEFAULT 0,
  days_absent DECIMAL(6,2) NOT NULL DEFAULT 0,
  less_undertime DOUBLE NOT NULL DEFAULT 0, gross DOUBLE NOT NULL DEFAULT 0,
  tax_8 DOUBLE NOT NULL DEFAULT 0, tax_3 DOUBLE NOT NULL DEFAULT 0, tax_2 DOUBLE NOT NULL DEFAULT 0, tax_10 DOUBLE NOT NULL DEFAULT 0,
  tax_5 DOUBLE NOT NULL DEFAULT 0, hdmf_premium DOUBLE NOT NULL DEFAULT 0, hdmf_loan DOUBLE NOT NULL DEFAULT 0,
  cfi_loan DOUBLE NOT NULL DEFAULT 0, total_deduction DOUBLE NOT NULL DEFAULT 0, net_pay DOUBLE NOT NULL DEFAULT 0,
  office_id INT NOT NULL DEFAULT 0,
  group_id INT NOT NULL DEFAULT 0,
  user_id VARCHAR(50) NULL,
  tax DOUBLE NOT NULL DEFAULT 0,
  manual VARCHAR(3) NULL,
  KEY (`date`)
);

CREATE TABLE IF NOT EXISTS payroll_cos_2nd_quincena LIKE payroll_cos_1st_quincena;

CREATE TABLE IF NOT EXISTS payroll_cos_whole_month LIKE payroll_cos_1st_quincena;

CREATE TABLE IF NOT EXISTS payroll_jo_1st_quincena (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  emp_id VARCHAR(50) NOT NULL,
  `date` DATE NOT NULL,
  position VARCHAR(255) NULL,
  salary DOUBLE NOT NULL DEFAULT 0,
  days_present DECIMAL(6,2) NOT NULL DEFAULT 0,
  total_collectible DOUBLE NOT NULL DEFAULT 0,
  late_minutes INT NOT NULL DEFAULT 0,
  less_undertime DOUBLE NOT NULL DEFAULT 0, total_gross DOUBLE NOT NULL DEFAULT 0,
  hdmf_premium DOUBLE NOT NULL DEFAULT 0, hdmf_loan DOUBLE NOT NULL DEFAULT 0, hdmf_calamity DOUBLE NOT NULL DEFAULT 0,
  wtax DOUBLE NOT NULL DEFAULT 0, net_pay DOUBLE NOT NULL DEFAULT 0,
  office_id INT NOT NULL DEFAULT 0,
  group_id INT NOT NULL DEFAULT 0,
  user_id VARCHAR(50) NULL,
  manual VARCHAR(3) NULL,
  tax DOUBLE NOT NULL DEFAULT 0,
  KEY (`date`)
);

CREATE TABLE IF NOT EXISTS payroll_jo_2nd_quincena LIKE payroll_jo_1st_quincena;

CREATE TABLE IF NOT EXISTS payroll_jo_whole_month LIKE payroll_jo_1st_quincena;

-- DG: the stored procedures the Dal (and Core's GenerateTransNo) call. Parameters are named as the callers pass
-- them; MySql.Data binds by name and needs every declared one. Reloading drops and re-creates each.
USE dg;
DELIMITER $$

-- ---------- Users ----------

-- One row when the user name and SHA1 of the password match, none otherwise; the login reads the role, the
-- file server and the server's clock from it.
DROP PROCEDURE IF EXISTS sp_users_login$$
CREATE PROCEDURE sp_users_login(IN _username VARCHAR(255), IN _password VARCHAR(255))
BEGIN
  SELECT u.id AS user_id, u.username, u.firstname, u.lastname, u.middlename, u.office_id, u.emp_id, u.isactive,
         NOW() AS server_date,
         r.name, r.can_add_new_transaction, r.can_manage_transaction, r.can_manage_signatories, r.can_manage_wff,
         r.can_manage_users, r.can_manage_users_privileges, r.can_manage_checklist, r.can_manage_claims_checklist,
         r.can_change_connection, r.can_upload_software_revision, r.can_manage_approvals, r.can_view_wff_usage,
         r.can_manage_paas, r.can_change_updater_settings, r.can_approve_wff, r.can_view_user_logs,
         r.can_use_doc_route, r.is_liaison, r.expiry_date,
         IFNULL(f.id, 0) AS ftp_id, f.host AS ftp_host, f.username AS ftp_username, f.`password` AS ftp_password,
         IFNULL(f.port, 21) AS ftp_port
  FROM users u
  INNER JOIN user_role r ON r.id = u.user_role_id
  LEFT JOIN ftp_servers f ON f.id = (SELECT MIN(id) FROM ftp_servers)
  WHERE u.username = _username AND u.`password` = SHA1(_password)
  LIMIT 1;
END$$

DROP PROCEDURE IF EXISTS sp_users_update_version_used$$
CREATE PROCEDURE sp_users_update_version_used(IN _user_id INT, IN _version VARCHAR(20))
BEGIN
  UPDATE users SET version_used = _version WHERE id = _user_id;
END$$

DROP PROCEDURE IF EXISTS sp_users_get_office_id$$
CREATE PROCEDURE sp_users_get_office_id(IN _id INT)
BEGIN
  SELECT office_id FROM users WHERE id = _id;
END$$

-- ---------- UserRole ----------

DROP PROCEDURE IF EXISTS sp_user_role_get$$
CREATE PROCEDURE sp_user_role_get()
BEGIN
  SELECT * FROM user_role ORDER BY name;
END$$

DROP PROCEDURE IF EXISTS sp_user_role_add$$
CREATE PROCEDURE sp_user_role_add(IN _name VARCHAR(255), IN _can_add_new_transaction VARCHAR(3),
  IN _can_manage_transaction VARCHAR(3), IN _can_manage_signatories VARCHAR(3), IN _can_manage_wff VARCHAR(3),
  IN _can_manage_users VARCHAR(3), IN _can_manage_users_privileges VARCHAR(3), IN _can_manage_checklist VARCHAR(3),
  IN _can_manage_claims_checklist VARCHAR(3), IN _can_change_connection VARCHAR(3),
  IN _can_upload_software_revision VARCHAR(3), IN _can_manage_approvals VARCHAR(3), IN _can_view_wff_usage VARCHAR(3),
  IN _can_manage_paas VARCHAR(3), IN _can_change_updater_settings VARCHAR(3), IN _can_approve_wff VARCHAR(3),
  IN _can_view_user_logs VARCHAR(3), IN _is_liaison VARCHAR(3), IN _can_use_doc_route VARCHAR(3))
BEGIN
  INSERT INTO user_role (name, can_add_new_transaction, can_manage_transaction, can_manage_signatories, can_manage_wff,
    can_manage_users, can_manage_users_privileges, can_manage_checklist, can_manage_claims_checklist,
    can_change_connection, can_upload_software_revision, can_manage_approvals, can_view_wff_usage, can_manage_paas,
    can_change_updater_settings, can_approve_wff, can_view_user_logs, is_liaison, can_use_doc_route)
  VALUES (_name, _can_add_new_transaction, _can_manage_transaction, _can_manage_signatories, _can_manage_wff,
    _can_manage_users, _can_manage_users_privileges, _can_manage_checklist, _can_manage_claims_checklist,
    _can_change_connection, _can_upload_software_revision, _can_manage_approvals, _can_view_wff_usage, _can_manage_paas,
    _can_change_updater_settings, _can_approve_wff, _can_view_user_logs, _is_liaison, _can_use_doc_route);
END$$

DROP PROCEDURE IF EXISTS sp_user_role_edit$$
CREATE PROCEDURE sp_user_role_edit(IN _name VARCHAR(255), IN _can_add_new_transaction VARCHAR(3),
  IN _can_manage_transaction VARCHAR(3), IN _can_manage_signatories VARCHAR(3), IN _can_manage_wff VARCHAR(3),
  IN _can_manage_users VARCHAR(3), IN _can_manage_users_privileges VARCHAR(3), IN _can_manage_checklist VARCHAR(3),
  IN _can_manage_claims_checklist VARCHAR(3), IN _can_change_connection VARCHAR(3),
  IN _can_upload_software_revision VARCHAR(3), IN _id INT, IN _can_manage_approvals VARCHAR(3),
  IN _can_view_wff_usage VARCHAR(3), IN _can_manage_paas VARCHAR(3), IN _can_change_updater_settings VARCHAR(3),
  IN _can_approve_wff VARCHAR(3), IN _can_view_user_logs VARCHAR(3), IN _is_liaison VARCHAR(3),
  IN _can_use_doc_route VARCHAR(3))
BEGIN
  UPDATE user_role SET name = _name, can_add_new_transaction = _can_add_new_transaction,
    can_manage_transaction = _can_manage_transaction, can_manage_signatories = _can_manage_signatories,
    can_manage_wff = _can_manage_wff, can_manage_users = _can_manage_users,
    can_manage_users_privileges = _can_manage_users_privileges, can_manage_checklist = _can_manage_checklist,
    can_manage_claims_checklist = _can_manage_claims_checklist, can_change_connection = _can_change_connection,
    can_upload_software_revision = _can_upload_software_revision, can_manage_approvals = _can_manage_approvals,
    can_view_wff_usage = _can_view_wff_usage, can_manage_paas = _can_manage_paas,
    can_change_updater_settings = _can_change_updater_settings, can_approve_wff = _can_approve_wff,
    can_view_user_logs = _can_view_user_logs, is_liaison = _is_liaison, can_use_doc_route = _can_use_doc_route
  WHERE id = _id;
END$$

DROP PROCEDURE IF EXISTS sp_user_role_delete$$
CREATE PROCEDURE sp_user_role_delete(IN _privilege_id INT)
BEGIN
  DELETE FROM user_role WHERE id = _privilege_id;
END$$

-- ---------- SoftwareRevisions ----------

-- Oldest first: the login walks the rows from the last.
DROP PROCEDURE IF EXISTS sp_software_revisions_get$$
CREATE PROCEDURE sp_software_revisions_get()
BEGIN
  -- The login's update check reads islatest as "Yes"/"No".
  SELECT id, date_update, remarks, IF(islatest = 'Y', 'Yes', 'No') AS islatest, project_link, paas_link
  FROM software_revisions ORDER BY id ASC;
END$$

DROP PROCEDURE IF EXISTS sp_software_revisions_edit_all_to_inactive$$
CREATE PROCEDURE sp_software_revisions_edit_all_to_inactive()
BEGIN
  UPDATE software_revisions SET islatest = 'N';
END$$

DROP PROCEDURE IF EXISTS sp_software_revisions_get_is_active$$
CREATE PROCEDURE sp_software_revisions_get_is_active(IN _id INT)
BEGIN
  SELECT islatest FROM software_revisions WHERE id = _id;
END$$

DROP PROCEDURE IF EXISTS sp_software_revisions_get_latest_version$$
CREATE PROCEDURE sp_software_revisions_get_latest_version()
BEGIN
  SELECT * FROM software_revisions WHERE islatest = 'Y' ORDER BY id DESC LIMIT 1;
END$$

-- ---------- TransactionManagement: lists of an office's transactions, newest first ----------

DROP PROCEDURE IF EXISTS sp_transaction_get_all$$
CREATE PROCEDURE sp_transaction_get_all(IN _office_id INT, IN _limit INT)
BEGIN
  SELECT t.*, DATE(t.transdate) AS _date, IFNULL(t.ref_no, '[NONE]') AS ref_no_2,
         IFNULL(t.tracking_no, '[NONE]') AS tracking_no_2, IFNULL(t.obr_no, '[NONE]') AS obr_no_2,
         IFNULL(t.get_source_office_abb, '[NONE]') AS source_office
  FROM transactions t WHERE t.office_id = _office_id ORDER BY t.id DESC LIMIT _limit;
END$$

DROP PROCEDURE IF EXISTS sp_transactions_get_transactions$$
CREATE PROCEDURE sp_transactions_get_transactions(IN _office_id INT, IN _status VARCHAR(50), IN _limit INT)
BEGIN
  SELECT t.*, DATE(t.transdate) AS _date, IFNULL(t.ref_no, '[NONE]') AS ref_no_2,
         IFNULL(t.tracking_no, '[NONE]') AS tracking_no_2, IFNULL(t.obr_no, '[NONE]') AS obr_no_2,
         IFNULL(t.get_source_office_abb, '[NONE]') AS source_office
  FROM transactions t WHERE t.office_id = _office_id AND t.status = _status ORDER BY t.id DESC LIMIT _limit;
END$$

DROP PROCEDURE IF EXISTS sp_transactions_getBy_transtype$$
CREATE PROCEDURE sp_transactions_getBy_transtype(IN _office_id INT, IN _status VARCHAR(50), IN _limit INT,
  IN _type VARCHAR(20))
BEGIN
  SELECT t.*, DATE(t.transdate) AS _date, IFNULL(t.ref_no, '[NONE]') AS ref_no_2,
         IFNULL(t.tracking_no, '[NONE]') AS tracking_no_2, IFNULL(t.obr_no, '[NONE]') AS obr_no_2,
         IFNULL(t.get_source_office_abb, '[NONE]') AS source_office
  FROM transactions t WHERE t.office_id = _office_id AND t.status = _status AND t.trans_type = _type
  ORDER BY t.id DESC LIMIT _limit;
END$$

DROP PROCEDURE IF EXISTS sp_transactions_edit_status$$
CREATE PROCEDURE sp_transactions_edit_status(IN _status VARCHAR(50), IN _id INT)
BEGIN
  UPDATE transactions SET status = _status WHERE id = _id;
END$$

-- Transactions of other offices that draw on this office's funds.
DROP PROCEDURE IF EXISTS sp_transactions_get_all_transaction_for_approval$$
CREATE PROCEDURE sp_transactions_get_all_transaction_for_approval(IN _office_id INT, IN _limit INT)
BEGIN
  SELECT t.*, DATE(t.transdate) AS _date, IFNULL(t.ref_no, '[NONE]') AS ref_no_2,
         IFNULL(t.tracking_no, '[NONE]') AS tracking_no_2, IFNULL(t.obr_no, '[NONE]') AS obr_no_2,
         IFNULL(t.get_source_office_abb, '[NONE]') AS source_office
  FROM transactions t WHERE t.get_source_from_other_office = 'Yes' AND t.get_source_office_id = _office_id
  ORDER BY t.id DESC LIMIT _limit;
END$$

DROP PROCEDURE IF EXISTS sp_transactions_get_transaction_for_approval$$
CREATE PROCEDURE sp_transactions_get_transaction_for_approval(IN _office_id INT, IN _status VARCHAR(50), IN _limit INT)
BEGIN
  SELECT t.*, DATE(t.transdate) AS _date, IFNULL(t.ref_no, '[NONE]') AS ref_no_2,
         IFNULL(t.tracking_no, '[NONE]') AS tracking_no_2, IFNULL(t.obr_no, '[NONE]') AS obr_no_2,
         IFNULL(t.get_source_office_abb, '[NONE]') AS source_office
  FROM transactions t WHERE t.get_source_from_other_office = 'Yes' AND t.get_source_office_id = _office_id
    AND t.get_source_status = _status
  ORDER BY t.id DESC LIMIT _limit;
END$$

DROP PROCEDURE IF EXISTS sp_transactions_edit_get_source_status$$
CREATE PROCEDURE sp_transactions_edit_get_source_status(IN _get_source_status VARCHAR(50), IN _id INT)
BEGIN
  UPDATE transactions SET get_source_status = _get_source_status WHERE id = _id;
END$$

-- ---------- Transaction ----------

-- Ends with the new id (the caller reads it with ExecuteScalar). Empty period dates are stored as NULL.
DROP PROCEDURE IF EXISTS sp_transactions_add$$
CREATE PROCEDURE sp_transactions_add(IN _user_id INT, IN _trans_no VARCHAR(20), IN _particulars TEXT,
  IN _amount DECIMAL(15,2), IN _payee_id INT, IN _office_id INT, IN _claims_id INT, IN _emp_id INT,
  IN _po_no VARCHAR(255), IN _from VARCHAR(20), IN _to VARCHAR(20), IN _office_name VARCHAR(255),
  IN _office_abb VARCHAR(50), IN _office_head VARCHAR(255), IN _payee_name VARCHAR(255), IN _payee_address VARCHAR(500),
  IN _claims_desc VARCHAR(500), IN _doc_name VARCHAR(255), IN _get_source_from_other_office VARCHAR(3),
  IN _get_source_status VARCHAR(50), IN _get_source_office_id INT, IN _get_source_office_abb VARCHAR(50),
  IN _get_source_office_name VARCHAR(255), IN _get_source_office_head VARCHAR(255), IN _finalamount DECIMAL(15,2),
  IN _transtype VARCHAR(20), IN _particulars_obr TEXT, IN _particulars_paas TEXT, IN _certification_contents TEXT,
  IN _supplier_mobile VARCHAR(50), IN _salted_no VARCHAR(255))
BEGIN
  INSERT INTO transactions (user_id, transaction_no, salted_no, trans_type, transdate, status, particulars, particulars_obr,
    particulars_paas, certification_contents, amount, amount_final, payee_id, payee_name, payee_address,
    supplier_mobile, claims_id, claims_desc, emp_id, po_no, period_from, period_to, office_id, office_name, office_abb,
    office_head, doc_name, get_source_from_other_office, get_source_status, get_source_office_id,
    get_source_office_abb, get_source_office_name, get_source_office_head)
  VALUES (_user_id, _trans_no, _salted_no, _transtype, NOW(), 'Created', _particulars, _particulars_obr, _particulars_paas,
    _certification_contents, _amount, _finalamount, _payee_id, _payee_name, _payee_address, _supplier_mobile,
    _claims_id, _claims_desc, _emp_id, _po_no, NULLIF(_from, ''), NULLIF(_to, ''), _office_id, _office_name,
    _office_abb, _office_head, _doc_name, IFNULL(_get_source_from_other_office, 'No'),
    IFNULL(_get_source_status, 'None'), _get_source_office_id, _get_source_office_abb, _get_source_office_name,
    _get_source_office_head);
  SELECT LAST_INSERT_ID() AS id;
END$$

DROP PROCEDURE IF EXISTS sp_transactions_edit$$
CREATE PROCEDURE sp_transactions_edit(IN _id INT, IN _particulars TEXT, IN _amount DECIMAL(15,2), IN _payee_id INT,
  IN _office_id INT, IN _claims_id INT, IN _emp_id INT, IN _po_no VARCHAR(255), IN _from VARCHAR(20),
  IN _to VARCHAR(20), IN _office_name VARCHAR(255), IN _office_abb VARCHAR(50), IN _office_head VARCHAR(255),
  IN _payee_name VARCHAR(255), IN _payee_address VARCHAR(500), IN _claims_desc VARCHAR(500), IN _doc_name VARCHAR(255),
  IN _get_source_from_other_office VARCHAR(3), IN _get_source_status VARCHAR(50), IN _get_source_office_id INT,
  IN _get_source_office_abb VARCHAR(50), IN _get_source_office_name VARCHAR(255),
  IN _get_source_office_head VARCHAR(255), IN _finalamount DECIMAL(15,2), IN _particulars_obr TEXT,
  IN _particulars_paas TEXT, IN _certification_contents TEXT, IN _supplier_mobile VARCHAR(50))
BEGIN
  UPDATE transactions SET particulars = _particulars, amount = _amount, payee_id = _payee_id, office_id = _office_id,
    claims_id = _claims_id, emp_id = _emp_id, po_no = _po_no, period_from = NULLIF(_from, ''),
    period_to = NULLIF(_to, ''), office_name = _office_name, office_abb = _office_abb, office_head = _office_head,
    payee_name = _payee_name, payee_address = _payee_address, claims_desc = _claims_desc, doc_name = _doc_name,
    get_source_from_other_office = IFNULL(_get_source_from_other_office, 'No'),
    get_source_status = IFNULL(_get_source_status, 'None'), get_source_office_id = _get_source_office_id,
    get_source_office_abb = _get_source_office_abb, get_source_office_name = _get_source_office_name,
    get_source_office_head = _get_source_office_head, amount_final = _finalamount,
    particulars_obr = _particulars_obr, particulars_paas = _particulars_paas,
    certification_contents = _certification_contents, supplier_mobile = _supplier_mobile
  WHERE id = _id;
END$$

DROP PROCEDURE IF EXISTS sp_transactions_get$$
CREATE PROCEDURE sp_transactions_get(IN _id INT)
BEGIN
  SELECT t.* FROM transactions t WHERE t.id = _id;
END$$

-- The last sequence number ('yyMM-NNNNNN' -> NNNNNN) used in the numbers of _year; 0 when there is none.
DROP PROCEDURE IF EXISTS sp_transactions_generate_transNo$$
CREATE PROCEDURE sp_transactions_generate_transNo(IN _year INT)
BEGIN
  DECLARE _last INT DEFAULT 0;
  SELECT IFNULL(MAX(CAST(SUBSTRING_INDEX(transaction_no, '-', -1) AS UNSIGNED)), 0) INTO _last
  FROM transactions WHERE transaction_no LIKE CONCAT(LPAD(_year MOD 100, 2, '0'), '__-%');
  SELECT _last AS transaction_no;
END$$

-- ---------- ObjectsOfExpenditures ----------

-- The transaction's accounts, in the shape the WFP transaction form edits and AddDeleteAccounts writes back.
DROP PROCEDURE IF EXISTS sp_transactions_ooe_get$$
CREATE PROCEDURE sp_transactions_ooe_get(IN _transaction_id INT)
BEGIN
  SELECT id AS Id, account_code AS AccountCode, account_particulars AS AccountParticulars, ppa_desc AS PPADesc,
         ppa_code AS PPACode, ra_desc AS RADesc, ra_year AS RAYear, fund_type AS FundType, allot_type AS AllotType,
         respo_desc AS RespoDesc, respo_code AS RespoCode, amount AS Amount, respo_type AS RespoType
  FROM transaction_accounts WHERE transaction_id = _transaction_id ORDER BY id;
END$$

DROP PROCEDURE IF EXISTS sp_account_get_fundsource_by_office$$
CREATE PROCEDURE sp_account_get_fundsource_by_office(IN _respo_code VARCHAR(50), IN _ra_flag_current VARCHAR(10))
BEGIN
  SELECT ab.*, DATE(ab.transdate) AS _date FROM accounts_balances ab
  WHERE ab.respo_code = _respo_code AND ab.ra_flag_current = _ra_flag_current AND ab.ra_status = 'Y'
  ORDER BY ab.account_particulars;
END$$

DROP PROCEDURE IF EXISTS sp_transaction_ooe_edit_finalized$$
CREATE PROCEDURE sp_transaction_ooe_edit_finalized(IN _id INT, IN _status VARCHAR(3))
BEGIN
  UPDATE transaction_ooe SET is_finalized = _status WHERE id = _id;
END$$

DROP PROCEDURE IF EXISTS sp_transactions_respo_get$$
CREATE PROCEDURE sp_transactions_respo_get(IN _id INT)
BEGIN
  SELECT id AS Id, transaction_id AS TransactionId, respo_id AS RespoId, respo_code AS RespoCode, respo_fpp AS FPP,
         amount AS Amount
  FROM transaction_respo WHERE transaction_id = _id ORDER BY id;
END$$

-- Report data: the transaction with one row per account (OBR also names who prints it).
DROP PROCEDURE IF EXISTS sp_transaction_get_obr$$
CREATE PROCEDURE sp_transaction_get_obr(IN _id INT, IN _user_id INT)
BEGIN
  SELECT t.*, ta.account_code, ta.account_particulars, ta.ppa_code, ta.ppa_desc, ta.respo_code, ta.respo_desc,
         ta.fund_type, ta.allot_type, ta.amount AS account_amount,
         CONCAT(u.firstname, ' ', u.lastname) AS prepared_by
  FROM transactions t
  LEFT JOIN transaction_accounts ta ON ta.transaction_id = t.id
  LEFT JOIN users u ON u.id = _user_id
  WHERE t.id = _id ORDER BY ta.id;
END$$

DROP PROCEDURE IF EXISTS sp_transaction_get_disbvoucher$$
CREATE PROCEDURE sp_transaction_get_disbvoucher(IN _id INT)
BEGIN
  SELECT t.*, ta.account_code, ta.account_particulars, ta.ppa_code, ta.ppa_desc, ta.respo_code, ta.respo_desc,
         ta.fund_type, ta.allot_type, ta.amount AS account_amount
  FROM transactions t LEFT JOIN transaction_accounts ta ON ta.transaction_id = t.id
  WHERE t.id = _id ORDER BY ta.id;
END$$

-- The voucher with its payments breakdown (earnings, then deductions).
DROP PROCEDURE IF EXISTS sp_transactions_get_disbvoucher2$$
CREATE PROCEDURE sp_transactions_get_disbvoucher2(IN _id INT)
BEGIN
  SELECT t.*, p.payment_name, p.payment_description, p.operation, p.amount AS payment_amount
  FROM transactions t LEFT JOIN transaction_payments_breakdown p ON p.transaction_id = t.id
  WHERE t.id = _id ORDER BY p.operation <> 'PLUS', p.operation <> 'NONE', p.id;
END$$

-- ---------- WorkFinancialFunds ----------

-- The WFP rows of the office whose PPA code is _ppa_code.
DROP PROCEDURE IF EXISTS sp_account_get$$
CREATE PROCEDURE sp_account_get(IN _ppa_code VARCHAR(50))
BEGIN
  SELECT w.* FROM work_financial_funds w
  INNER JOIN obnetec_static_data.offices o ON o.office_id = w.office_id
  WHERE o.fpp = _ppa_code ORDER BY w.year DESC, w.id;
END$$

-- The office's own accounts (its PPA code) ...
DROP PROCEDURE IF EXISTS sp_account_get_fundsource$$
CREATE PROCEDURE sp_account_get_fundsource(IN _respo_code VARCHAR(50), IN _ra_desc VARCHAR(500), IN _ra_year VARCHAR(10),
  IN _fund_type VARCHAR(50), IN _ppa_code VARCHAR(50))
BEGIN
  SELECT ab.*, DATE(ab.transdate) AS _date FROM accounts_balances ab
  WHERE ab.respo_code = _respo_code AND ab.ra_desc = _ra_desc AND ab.ra_year = _ra_year
    AND ab.fund_type = _fund_type AND ab.ppa_code = _ppa_code AND ab.ra_status = 'Y'
  ORDER BY ab.account_particulars;
END$$

-- ... and those of the same responsibility center under another PPA code (non-office).
DROP PROCEDURE IF EXISTS sp_account_get_fundsource_nonoffice$$
CREATE PROCEDURE sp_account_get_fundsource_nonoffice(IN _respo_code VARCHAR(50), IN _ra_desc VARCHAR(500),
  IN _ra_year VARCHAR(10), IN _fund_type VARCHAR(50), IN _ppa_code VARCHAR(50))
BEGIN
  SELECT ab.*, DATE(ab.transdate) AS _date FROM accounts_balances ab
  WHERE ab.respo_code = _respo_code AND ab.ra_desc = _ra_desc AND ab.ra_year = _ra_year
    AND ab.fund_type = _fund_type AND ab.ppa_code <> _ppa_code AND ab.ra_status = 'Y'
  ORDER BY ab.account_particulars;
END$$

DROP PROCEDURE IF EXISTS sp_account_get_fundsource_by_ppalists$$
CREATE PROCEDURE sp_account_get_fundsource_by_ppalists(IN _ppa_code VARCHAR(50), IN _ra_year VARCHAR(10))
BEGIN
  SELECT ab.*, DATE(ab.transdate) AS _date FROM accounts_balances ab
  WHERE ab.ppa_code = _ppa_code AND ab.ra_year = _ra_year AND ab.ra_status = 'Y'
  ORDER BY ab.account_particulars;
END$$

DROP PROCEDURE IF EXISTS sp_account_get_fundsource_forpayroll$$
CREATE PROCEDURE sp_account_get_fundsource_forpayroll(IN _respo_code VARCHAR(50), IN _ppa_code VARCHAR(50))
BEGIN
  SELECT ab.*, DATE(ab.transdate) AS _date FROM accounts_balances ab
  WHERE ab.respo_code = _respo_code AND ab.ppa_code = _ppa_code AND ab.ra_status = 'Y'
  ORDER BY ab.account_particulars;
END$$

DROP PROCEDURE IF EXISTS sp_account_get_ra_year$$
CREATE PROCEDURE sp_account_get_ra_year(IN _respo_code VARCHAR(50))
BEGIN
  SELECT DISTINCT ra_year FROM accounts_balances WHERE respo_code = _respo_code AND ra_status = 'Y'
  ORDER BY ra_year DESC;
END$$

-- Legal bases (appropriations) of a year, latest synchronised first.
DROP PROCEDURE IF EXISTS sp_account_get_legalbasis$$
CREATE PROCEDURE sp_account_get_legalbasis(IN _year VARCHAR(10), IN _respo_code VARCHAR(50))
BEGIN
  SELECT ra_desc, fund_type, ppa_code, MAX(transdate) AS transdate FROM accounts_balances
  WHERE ra_year = _year AND respo_code = _respo_code AND ra_status = 'Y'
  GROUP BY ra_desc, fund_type, ppa_code ORDER BY MAX(transdate) DESC, ra_desc;
END$$

DROP PROCEDURE IF EXISTS sp_account_get_fundsource_by_code$$
CREATE PROCEDURE sp_account_get_fundsource_by_code(IN _ra_desc VARCHAR(500), IN _unique_code VARCHAR(255))
BEGIN
  SELECT ab.*, DATE(ab.transdate) AS _date FROM accounts_balances ab
  WHERE ab.ra_desc = _ra_desc AND ab.unique_code = _unique_code;
END$$

DROP PROCEDURE IF EXISTS sp_wfp_get_all_fundsource$$
CREATE PROCEDURE sp_wfp_get_all_fundsource()
BEGIN
  SELECT * FROM work_financial_funds ORDER BY office_id, year DESC, id;
END$$

DROP PROCEDURE IF EXISTS sp_wfp_add$$
CREATE PROCEDURE sp_wfp_add(IN _reference_codes VARCHAR(255), IN _object_of_expenditure VARCHAR(500),
  IN _is_continuing VARCHAR(3), IN _initial_gf DECIMAL(15,2), IN _initial_20_per DECIMAL(15,2),
  IN _initial_tf DECIMAL(15,2), IN _initial_non_office DECIMAL(15,2), IN _initial_amount_total DECIMAL(15,2),
  IN _running_gf DECIMAL(15,2), IN _running_20_per DECIMAL(15,2), IN _running_tf DECIMAL(15,2),
  IN _running_non_office DECIMAL(15,2), IN _running_total DECIMAL(15,2), IN _office_id INT, IN _year INT)
BEGIN
  INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, is_continuing, initial_gf, initial_20_per,
    initial_tf, initial_non_office, initial_amount_total, running_gf, running_20_per, running_tf, running_non_office,
    running_total, office_id, year, transdate, is_finalized)
  VALUES (_reference_codes, _object_of_expenditure, _is_continuing, _initial_gf, _initial_20_per, _initial_tf,
    _initial_non_office, _initial_amount_total, _running_gf, _running_20_per, _running_tf, _running_non_office,
    _running_total, _office_id, _year, NOW(), 'No');
END$$

-- How many WFP lines of the office already use the reference code.
DROP PROCEDURE IF EXISTS sp_wfp_getcount$$
CREATE PROCEDURE sp_wfp_getcount(IN _reference_codes VARCHAR(255), IN _office_id INT)
BEGIN
  SELECT COUNT(*) AS _count FROM work_financial_funds
  WHERE reference_codes = _reference_codes AND office_id = _office_id;
END$$

DROP PROCEDURE IF EXISTS sp_wfp_edit$$
CREATE PROCEDURE sp_wfp_edit(IN _reference_codes VARCHAR(255), IN _object_of_expenditure VARCHAR(500),
  IN _is_continuing VARCHAR(3), IN _initial_gf DECIMAL(15,2), IN _initial_20_per DECIMAL(15,2),
  IN _initial_tf DECIMAL(15,2), IN _initial_non_office DECIMAL(15,2), IN _initial_amount_total DECIMAL(15,2),
  IN _id INT)
BEGIN
  -- An unused fund (running balance at its initial total, nothing earmarked or obligated) gets its balances from the
  -- new amounts, as an add sets them; a used one keeps its balances.
  DECLARE _unused BOOLEAN DEFAULT FALSE;
  SELECT running_total = initial_amount_total AND amount_earmark_total = 0 AND amount_obligated_total = 0 INTO _unused
  FROM work_financial_funds WHERE id = _id;
  UPDATE work_financial_funds SET reference_codes = _reference_codes, object_of_expenditure = _object_of_expenditure,
    is_continuing = _is_continuing, initial_gf = _initial_gf, initial_20_per = _initial_20_per,
    initial_tf = _initial_tf, initial_non_office = _initial_non_office, initial_amount_total = _initial_amount_total,
    running_gf = IF(_unused, _initial_gf, running_gf), running_20_per = IF(_unused, _initial_20_per, running_20_per),
    running_tf = IF(_unused, _initial_tf, running_tf), running_non_office = IF(_unused, _initial_non_office, running_non_office),
    running_total = IF(_unused, _initial_amount_total, running_total)
  WHERE id = _id;
END$$

-- Recomputes the earmark of one fund of a WFP line, as WorkFinancialFunds.EditEarmark does inline.
DROP PROCEDURE IF EXISTS sp_wfp_edit_earmark_for_approval$$
CREATE PROCEDURE sp_wfp_edit_earmark_for_approval(IN _wfpId INT, IN _fundType VARCHAR(20))
BEGIN
  DECLARE _sum DECIMAL(15,2) DEFAULT 0;
  SELECT IFNULL(SUM(tooe.amount), 0) INTO _sum FROM transaction_ooe tooe
  INNER JOIN transactions t ON tooe.transaction_id = t.id
  WHERE tooe.wfp_id = _wfpId AND tooe.fund_type = _fundType AND tooe.is_finalized = 'Yes'
    AND t.status <> 'Obligated' AND t.status <> 'Created' AND t.status <> 'Processing' AND tooe.is_earmarked = 'No';
  UPDATE work_financial_funds SET
    amount_earmark_gf = IF(_fundType = 'GF', _sum, amount_earmark_gf),
    amount_earmark_20_per = IF(_fundType = '20%', _sum, amount_earmark_20_per),
    amount_earmark_tf = IF(_fundType = 'TF', _sum, amount_earmark_tf),
    amount_earmark_non_office = IF(_fundType = 'Non-Office', _sum, amount_earmark_non_office)
  WHERE id = _wfpId;
  UPDATE work_financial_funds
  SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office
  WHERE id = _wfpId;
END$$

DROP PROCEDURE IF EXISTS sp_wfp_delete$$
CREATE PROCEDURE sp_wfp_delete(IN _id INT)
BEGIN
  DELETE FROM work_financial_funds WHERE id = _id;
END$$

-- The transaction lines drawn on a WFP line.
DROP PROCEDURE IF EXISTS sp_wfp_ooe_get$$
CREATE PROCEDURE sp_wfp_ooe_get(IN _id INT)
BEGIN
  SELECT tooe.*, t.transaction_no, t.status FROM transaction_ooe tooe
  INNER JOIN transactions t ON t.id = tooe.transaction_id
  WHERE tooe.wfp_id = _id ORDER BY tooe.id;
END$$

DROP PROCEDURE IF EXISTS sp_wfp_office_get_not_finalized$$
CREATE PROCEDURE sp_wfp_office_get_not_finalized(IN _office_id INT, IN _year INT)
BEGIN
  SELECT * FROM work_financial_funds WHERE office_id = _office_id AND year = _year AND is_finalized = 'No'
  ORDER BY id;
END$$

DROP PROCEDURE IF EXISTS get_year_by_pp$$
CREATE PROCEDURE get_year_by_pp(IN _ppa_code VARCHAR(50))
BEGIN
  SELECT DISTINCT ra_year FROM accounts_balances WHERE ppa_code = _ppa_code ORDER BY ra_year DESC;
END$$

-- Responsibility centers with their PPA codes, keyed 'respo$ppa'.
DROP PROCEDURE IF EXISTS sp_get_respo_from_engas$$
CREATE PROCEDURE sp_get_respo_from_engas()
BEGIN
  SELECT MAX(respo_desc) AS office_name, CONCAT(respo_code, '$', ppa_code) AS respo_code2, respo_code, ppa_code,
         MAX(respo_type) AS respo_type
  FROM accounts_balances WHERE ra_status = 'Y'
  GROUP BY respo_code, ppa_code ORDER BY office_name;
END$$

-- ---------- Checklist ----------

DROP PROCEDURE IF EXISTS sp_checklist_get_all$$
CREATE PROCEDURE sp_checklist_get_all()
BEGIN
  SELECT * FROM checklist ORDER BY id;
END$$

DROP PROCEDURE IF EXISTS sp_checklist_add$$
CREATE PROCEDURE sp_checklist_add(IN _checklist_name VARCHAR(500), IN _year INT, IN _revision VARCHAR(50),
  IN _form_namespace VARCHAR(255), IN _is_active CHAR(1))
BEGIN
  INSERT INTO checklist (checklist_name, year, revision, form_namespace, is_active)
  VALUES (_checklist_name, _year, _revision, _form_namespace, _is_active);
END$$

DROP PROCEDURE IF EXISTS sp_checklist_edit$$
CREATE PROCEDURE sp_checklist_edit(IN _checklist_name VARCHAR(500), IN _year INT, IN _revision VARCHAR(50),
  IN _form_namespace VARCHAR(255), IN _is_active CHAR(1), IN _id INT)
BEGIN
  UPDATE checklist SET checklist_name = _checklist_name, year = _year, revision = _revision,
    form_namespace = _form_namespace, is_active = _is_active
  WHERE id = _id;
END$$

DROP PROCEDURE IF EXISTS sp_checklist_delete$$
CREATE PROCEDURE sp_checklist_delete(IN _id INT)
BEGIN
  DELETE FROM checklist WHERE id = _id;
END$$

-- ---------- ClaimsChecklist ----------

DROP PROCEDURE IF EXISTS sp_claimschecklist_get_count$$
CREATE PROCEDURE sp_claimschecklist_get_count(IN _checklist_id INT)
BEGIN
  SELECT COUNT(*) AS _count FROM claims_checklist WHERE checklist_id = _checklist_id;
END$$

-- The active checklists of a claim type; check_bool is the grid's tick box.
DROP PROCEDURE IF EXISTS sp_claimschecklist_get$$
CREATE PROCEDURE sp_claimschecklist_get(IN _claims_id INT)
BEGIN
  SELECT cc.id, cc.checklist_id, cc.claims_id, c.checklist_name, cc.is_optional, c.form_namespace,
         FALSE AS check_bool
  FROM claims_checklist cc INNER JOIN checklist c ON c.id = cc.checklist_id
  WHERE cc.claims_id = _claims_id AND c.is_active = 'Y' ORDER BY cc.id;
END$$

DROP PROCEDURE IF EXISTS sp_claimschecklist_delete$$
CREATE PROCEDURE sp_claimschecklist_delete(IN _id INT)
BEGIN
  DELETE FROM claims_checklist WHERE id = _id;
END$$

DROP PROCEDURE IF EXISTS sp_claimschecklist_edit_is_optional$$
CREATE PROCEDURE sp_claimschecklist_edit_is_optional(IN _is_optional VARCHAR(3), IN _id INT)
BEGIN
  UPDATE claims_checklist SET is_optional = _is_optional WHERE id = _id;
END$$

-- ---------- TransactionChecklist ----------

DROP PROCEDURE IF EXISTS sp_transactionchecklist_delete$$
CREATE PROCEDURE sp_transactionchecklist_delete(IN _id INT)
BEGIN
  DELETE FROM transactions_checklist WHERE transaction_id = _id;
END$$

DROP PROCEDURE IF EXISTS sp_transactionchecklist_get_trans_checklist$$
CREATE PROCEDURE sp_transactionchecklist_get_trans_checklist(IN _trans_id INT)
BEGIN
  SELECT id, transaction_id, checklist_id FROM transactions_checklist WHERE transaction_id = _trans_id ORDER BY id;
END$$

-- ---------- Signatories ----------

-- The office's head and administrative officer, and the province-wide signatories.
DROP PROCEDURE IF EXISTS sp_signatories_get_docs_signatories$$
CREATE PROCEDURE sp_signatories_get_docs_signatories(IN _id INT)
BEGIN
  SELECT s.id, s.signatoryid, s.designation,
         UPPER(CONCAT(s.firstname, ' ', IFNULL(CONCAT(NULLIF(s.middleinitial, ''), '. '), ''), s.lastname)) AS fullname
  FROM signatories s LEFT JOIN users u ON u.id = s.user_id
  WHERE (s.designation IN ('Head of Office', 'Administrative Officer') AND u.office_id = _id)
     OR s.designation IN ('Provincial Treasurer', 'Provincial Accountant', 'Provincial Budget Officer', 'Governor')
  ORDER BY s.id;
END$$

-- Adds when _id is 0, else edits (the adding user stays the owner).
DROP PROCEDURE IF EXISTS sp_signatories_save$$
CREATE PROCEDURE sp_signatories_save(IN _id INT, IN _signatoryid VARCHAR(255), IN _lastname VARCHAR(255),
  IN _firstname VARCHAR(255), IN _middleinitial VARCHAR(20), IN _extension VARCHAR(20), IN _designation VARCHAR(255),
  IN _is_active VARCHAR(3), IN _user_id INT, IN _mobile VARCHAR(50), IN _receives_sms_notification INT)
BEGIN
  IF _id = 0 THEN
    INSERT INTO signatories (signatoryid, lastname, firstname, middleinitial, extension, designation, is_active,
      user_id, mobile, receives_sms_notification)
    VALUES (_signatoryid, _lastname, _firstname, _middleinitial, _extension, _designation, _is_active, _user_id,
      _mobile, _receives_sms_notification);
  ELSE
    UPDATE signatories SET signatoryid = _signatoryid, lastname = _lastname, firstname = _firstname,
      middleinitial = _middleinitial, extension = _extension, designation = _designation, is_active = _is_active,
      mobile = _mobile, receives_sms_notification = _receives_sms_notification
    WHERE id = _id;
  END IF;
END$$

-- ---------- PaasTagging ----------

-- Always one row: an untagged claim type gets no document, not payroll, nothing included.
DROP PROCEDURE IF EXISTS sp_paastagging_get_paasfilename$$
CREATE PROCEDURE sp_paastagging_get_paasfilename(IN _claims_id INT)
BEGIN
  SELECT IFNULL(p.paas_docs, '') AS paas_docs, IFNULL(p.is_payroll, 'No') AS is_payroll,
         IFNULL(p.included_type, 'None') AS included_type, p.claims_type, p.certification_contents
  FROM (SELECT 1) x
  LEFT JOIN paas_tagging p ON p.id = (SELECT MIN(id) FROM paas_tagging WHERE claims_id = _claims_id);
END$$

-- ---------- Memo ----------

-- Adds when _id is 0, else edits; returns the memo's id as _id.
DROP PROCEDURE IF EXISTS sp_memo_save$$
CREATE PROCEDURE sp_memo_save(IN _id INT, IN _title VARCHAR(500), IN _particulars TEXT, IN _category_id INT,
  IN _is_urgent INT, IN _added_by INT)
BEGIN
  IF _id = 0 THEN
    INSERT INTO memos (title, particulars, category_id, is_urgent, added_by, date_added)
    VALUES (_title, _particulars, _category_id, _is_urgent, _added_by, NOW());
    SELECT LAST_INSERT_ID() AS _id;
  ELSE
    UPDATE memos SET title = _title, particulars = _particulars, category_id = _category_id, is_urgent = _is_urgent
    WHERE id = _id;
    SELECT _id AS _id;
  END IF;
END$$

DROP PROCEDURE IF EXISTS sp_memo_get_details$$
CREATE PROCEDURE sp_memo_get_details(IN _memo_id INT)
BEGIN
  SELECT m.*, c.name AS category_name, c.color, CONCAT(u.firstname, ' ', u.lastname) AS added_by_name
  FROM memos m LEFT JOIN memo_categories c ON c.id = m.category_id LEFT JOIN users u ON u.id = m.added_by
  WHERE m.id = _memo_id;
END$$

DROP PROCEDURE IF EXISTS sp_memo_category_get$$
CREATE PROCEDURE sp_memo_category_get()
BEGIN
  SELECT * FROM memo_categories ORDER BY name;
END$$

-- Adds when _id is 0, else edits; returns the categories.
DROP PROCEDURE IF EXISTS sp_memo_category_save$$
CREATE PROCEDURE sp_memo_category_save(IN _id INT, IN _name VARCHAR(255), IN _description VARCHAR(500),
  IN _color VARCHAR(50), IN _user_id INT)
BEGIN
  IF _id = 0 THEN
    INSERT INTO memo_categories (name, description, color, user_id) VALUES (_name, _description, _color, _user_id);
  ELSE
    UPDATE memo_categories SET name = _name, description = _description, color = _color WHERE id = _id;
  END IF;
  SELECT * FROM memo_categories ORDER BY name;
END$$

DROP PROCEDURE IF EXISTS sp_memo_files_get$$
CREATE PROCEDURE sp_memo_files_get(IN _memo_id INT)
BEGIN
  SELECT * FROM memo_files WHERE memo_id = _memo_id ORDER BY id;
END$$

DROP PROCEDURE IF EXISTS sp_memo_files_save$$
CREATE PROCEDURE sp_memo_files_save(IN _memo_id INT, IN _folder VARCHAR(255), IN _filename1 VARCHAR(255),
  IN _ftp_server_id INT)
BEGIN
  INSERT INTO memo_files (memo_id, folder, filename, ftp_server_id) VALUES (_memo_id, _folder, _filename1, _ftp_server_id);
END$$

-- Two result sets: the office categories, then the offices put in them.
DROP PROCEDURE IF EXISTS sp_memo_office_category_get$$
CREATE PROCEDURE sp_memo_office_category_get()
BEGIN
  SELECT * FROM memo_office_categories ORDER BY category_name;
  SELECT mc.id, mc.office_category_id, mc.office_id, o.office_abb, o.office
  FROM memo_office_categorized mc LEFT JOIN obnetec_static_data.offices o ON o.office_id = mc.office_id
  ORDER BY mc.office_category_id, o.office_abb;
END$$

DROP PROCEDURE IF EXISTS sp_memo_office_category_save$$
CREATE PROCEDURE sp_memo_office_category_save(IN _id INT, IN _category_name VARCHAR(255), IN _added_by INT)
BEGIN
  IF _id = 0 THEN
    INSERT INTO memo_office_categories (category_name, added_by) VALUES (_category_name, _added_by);
  ELSE
    UPDATE memo_office_categories SET category_name = _category_name WHERE id = _id;
  END IF;
  CALL sp_memo_office_category_get();
END$$

DROP PROCEDURE IF EXISTS sp_memo_office_categorized_delete$$
CREATE PROCEDURE sp_memo_office_categorized_delete(IN _office_category_id INT)
BEGIN
  DELETE FROM memo_office_categorized WHERE office_category_id = _office_category_id;
END$$

DROP PROCEDURE IF EXISTS sp_memo_office_categorized_add$$
CREATE PROCEDURE sp_memo_office_categorized_add(IN _office_category_id INT, IN _office_id INT, IN _added_by INT)
BEGIN
  INSERT INTO memo_office_categorized (office_category_id, office_id, added_by)
  VALUES (_office_category_id, _office_id, _added_by);
END$$

-- Memos sent to the office (or written by the user) in a category (0: all) between two dates.
DROP PROCEDURE IF EXISTS sp_memo_get_memo$$
CREATE PROCEDURE sp_memo_get_memo(IN _office_id INT, IN _category_id INT, IN _date_from VARCHAR(30),
  IN _date_to VARCHAR(30), IN _user_id INT)
BEGIN
  SELECT m.*, c.name AS category_name, c.color, mo.date_received, mo.date_opened,
         CONCAT(u.firstname, ' ', u.lastname) AS added_by_name
  FROM memos m
  LEFT JOIN memo_offices mo ON mo.memo_id = m.id AND mo.office_id = _office_id
  LEFT JOIN memo_categories c ON c.id = m.category_id
  LEFT JOIN users u ON u.id = m.added_by
  WHERE (mo.id IS NOT NULL OR m.added_by = _user_id)
    AND (_category_id = 0 OR m.category_id = _category_id)
    AND DATE(m.date_added) BETWEEN DATE(_date_from) AND DATE(_date_to)
  ORDER BY m.date_added DESC;
END$$

DROP PROCEDURE IF EXISTS sp_memo_mark_as_received$$
CREATE PROCEDURE sp_memo_mark_as_received(IN _memo_id INT, IN _office_id INT, IN _received_by INT)
BEGIN
  UPDATE memo_offices SET received_by = _received_by, date_received = NOW()
  WHERE memo_id = _memo_id AND office_id = _office_id AND date_received IS NULL;
END$$

DROP PROCEDURE IF EXISTS sp_memo_mark_as_opened$$
CREATE PROCEDURE sp_memo_mark_as_opened(IN _memo_id INT, IN _office_id INT)
BEGIN
  UPDATE memo_offices SET date_opened = NOW()
  WHERE memo_id = _memo_id AND office_id = _office_id AND date_opened IS NULL;
END$$

DROP PROCEDURE IF EXISTS sp_memo_offices_save$$
CREATE PROCEDURE sp_memo_offices_save(IN _memo_id INT, IN _office_id INT)
BEGIN
  INSERT INTO memo_offices (memo_id, office_id) VALUES (_memo_id, _office_id);
END$$

DROP PROCEDURE IF EXISTS sp_memo_offices_get_offices$$
CREATE PROCEDURE sp_memo_offices_get_offices(IN _memo_id INT)
BEGIN
  SELECT mo.*, o.office_abb, o.office
  FROM memo_offices mo LEFT JOIN obnetec_static_data.offices o ON o.office_id = mo.office_id
  WHERE mo.memo_id = _memo_id ORDER BY o.office_abb;
END$$

-- Memos the office has not opened yet.
DROP PROCEDURE IF EXISTS sp_memo_office_count$$
CREATE PROCEDURE sp_memo_office_count(IN _office_id INT)
BEGIN
  SELECT COUNT(*) AS _count FROM memo_offices WHERE office_id = _office_id AND date_opened IS NULL;
END$$

DELIMITER ;

-- What the program needs to start and no screen of it writes: one role with every privilege (not a liaison), one user
-- (admin / password; the login then asks for a new password), its office, the file server row and the running release.
-- Data other systems own (balances, claim types, employees, payrolls) is not seeded.
INSERT IGNORE INTO dg.user_role (id, name, can_add_new_transaction, can_manage_transaction, can_manage_signatories,
  can_manage_wff, can_manage_users, can_manage_users_privileges, can_manage_checklist, can_manage_claims_checklist,
  can_change_connection, can_upload_software_revision, can_manage_approvals, can_view_wff_usage, can_manage_paas,
  can_change_updater_settings, can_approve_wff, can_view_user_logs, can_use_doc_route, is_liaison, expiry_date)
VALUES (1, 'Administrator', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y', 'N',
  '2099-12-31');

INSERT IGNORE INTO obnetec_static_data.offices (office_id, office, office_abb, fpp, r_center, used_dg, head)
VALUES (1, 'Provincial Administrator''s Office', 'PADMO', '101109', '1011', 'YES', 'Office Head');

INSERT IGNORE INTO dg.users (id, username, `password`, firstname, lastname, middlename, contactinfo, user_role_id,
  emp_id, office_id, isactive)
VALUES (1, 'admin', SHA1('password'), 'System', 'Administrator', '', '', 1, 0, 1, 'Y');

INSERT IGNORE INTO dg.ftp_servers (id, host, username, `password`, port) VALUES (1, '127.0.0.1', 'sydalor', 'sydalor', 21);

-- The running release (its id is the program's version, LoginReMaster's actualVersion, so the login offers no update):
-- it publishes the PAAS templates of SydaLor/source_paas, which scripts/ftp.sh zips onto the local FTP server.
INSERT IGNORE INTO dg.software_revisions (id, paas_link, islatest, remarks)
VALUES (44, 'ftp://sydalor:sydalor@127.0.0.1/source_paas.zip', 'Y', 'PAAS templates');

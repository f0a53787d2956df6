-- The databases the program connects to. dg: the program's own data; obnetec_static_data: offices, payees,
-- employees, tracking (UsersLogs joins it by this name); pacco: accounting (claim types, payments, cash
-- advances); pbmo: budget (only its connection is tested); hris: payroll (Payroll reads its information_schema).
CREATE DATABASE IF NOT EXISTS dg CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS obnetec_static_data CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS pacco CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS pbmo CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS hris CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;

-- PostgreSQL stands in for SQL Server: the tables and the view that TalberexEntities maps, with
-- the columns the scheduler reads or writes. Safe to load again.
CREATE TABLE IF NOT EXISTS "tblT_Transaction" (
    "TransactionID" varchar(50) PRIMARY KEY,
    "Status" varchar(50),
    "StatusMessage" text,
    "Total" double precision NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS "tblT_Transaction_Topup" (
    "TransactionID" varchar(50) PRIMARY KEY,
    "Status" varchar(50),
    "DateExpired" timestamp,
    "DateModified" timestamp
);

CREATE TABLE IF NOT EXISTS "tblT_Transaction_Transfer" (
    "TransactionID" varchar(50) PRIMARY KEY,
    "UserID" varchar(50),
    "BankCode" varchar(20),
    "Status" varchar(50),
    "StatusMessage" text,
    "PartnerReferenceID" varchar(100),
    "DateCreated" timestamp,
    "DateModified" timestamp
);

CREATE TABLE IF NOT EXISTS "tblT_Transaction_Withdraw" (
    "TransactionID" varchar(50) PRIMARY KEY,
    "UserID" varchar(50),
    "Status" varchar(50),
    "PartnerReferenceID" varchar(100),
    "DateModified" timestamp
);

CREATE TABLE IF NOT EXISTS "tblM_User_Balance" (
    "UserID" varchar(50) PRIMARY KEY,
    "Balance" text
);

CREATE OR REPLACE VIEW "vw_Transaction_Transfer" AS
    SELECT "TransactionID", "BankCode" FROM "tblT_Transaction_Transfer";

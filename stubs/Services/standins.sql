-- Own tables of the stand-ins in stubs/Services for the remote services. Safe to load again.
-- Payouts the stand-in payout provider accepted, with the status on the provider's side.
CREATE TABLE IF NOT EXISTS "Payout" (
    "ReferenceID" varchar(50) PRIMARY KEY,
    "TransactionID" varchar(50) NOT NULL,
    "Amount" double precision NOT NULL,
    "Status" varchar(50) NOT NULL
);

-- Amounts waiting to be moved into a user's balance by addBalanceFromPendingBalance.
CREATE TABLE IF NOT EXISTS "PendingBalance" (
    "UserID" varchar(50) PRIMARY KEY,
    "Amount" double precision NOT NULL
);

-- Purchases (Product: electricity, water, pulsa, paketdata, bpjs, voucher) that a product
-- service settles when the scheduler asks for their status.
CREATE TABLE IF NOT EXISTS "PendingPurchase" (
    "TransactionID" varchar(50) PRIMARY KEY,
    "Product" varchar(20) NOT NULL,
    "Status" varchar(50) NOT NULL
);

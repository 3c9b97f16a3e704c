-- Core schema: partners and their users, accounts, currencies, rates, service providers, transactions.
-- Status and type ids hold the enum names (TransactionStatus / TransactionType), e.g. 'Pending', 'MoneyTransfer'.

CREATE TABLE partner (
  partner_id INT AUTO_INCREMENT PRIMARY KEY,
  partner_name VARCHAR(100) NOT NULL,
  affiliate_number VARCHAR(50) NOT NULL,
  service_number VARCHAR(50) NOT NULL,
  hash_data VARCHAR(100) NOT NULL
);

CREATE TABLE user (
  user_id INT AUTO_INCREMENT PRIMARY KEY,
  partner_id INT NULL,
  username VARCHAR(100) NOT NULL,
  password VARCHAR(100) NOT NULL,
  email_address VARCHAR(150) NULL,
  first_name VARCHAR(100) NULL,
  last_name VARCHAR(100) NULL,
  date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE currency (
  currency_code CHAR(3) PRIMARY KEY,
  currency_name VARCHAR(60) NOT NULL,
  country_code CHAR(2) NULL
);

CREATE TABLE account (
  account_id INT AUTO_INCREMENT PRIMARY KEY,
  partner_id INT NOT NULL,
  currency_code CHAR(3) NOT NULL,
  balance DECIMAL(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE rate (
  rate_id INT AUTO_INCREMENT PRIMARY KEY,
  partner_id INT NULL,
  transaction_type_id VARCHAR(40) NOT NULL,
  send_currency_code CHAR(3) NOT NULL,
  receive_currency_code CHAR(3) NOT NULL,
  receive_country_code CHAR(2) NOT NULL,
  receive_delivery_method_code VARCHAR(40) NOT NULL,
  amount_rate DECIMAL(18,6) NOT NULL,
  fee_fixed DECIMAL(18,2) NOT NULL DEFAULT 0,
  fee_percent DECIMAL(9,4) NOT NULL DEFAULT 0
);

CREATE TABLE service_provider (
  service_provider_id INT AUTO_INCREMENT PRIMARY KEY,
  service_provider_code VARCHAR(40) NOT NULL UNIQUE,
  service_provider_name VARCHAR(100) NOT NULL,
  country_code CHAR(2) NOT NULL,
  currency_code CHAR(3) NOT NULL,
  transaction_type_id VARCHAR(40) NOT NULL
);

CREATE TABLE service_provider_item (
  service_provider_item_id INT AUTO_INCREMENT PRIMARY KEY,
  service_provider_code VARCHAR(40) NOT NULL,
  service_provider_item_code VARCHAR(40) NOT NULL,
  service_provider_item_name VARCHAR(100) NOT NULL,
  delivery_method_code VARCHAR(40) NOT NULL,
  amount DECIMAL(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE transaction (
  transaction_id VARCHAR(36) PRIMARY KEY,
  transaction_number VARCHAR(20) NOT NULL UNIQUE,
  partner_id INT NULL,
  user_id INT NULL,
  merchant_transaction_number VARCHAR(64) NULL,
  transaction_type_id VARCHAR(40) NOT NULL,
  transaction_status_id VARCHAR(40) NOT NULL,
  send_or_receive VARCHAR(10) NULL,
  send_currency_code CHAR(3) NULL,
  send_country_code CHAR(2) NULL,
  receive_currency_code CHAR(3) NULL,
  receive_country_code CHAR(2) NULL,
  receive_delivery_method_code VARCHAR(40) NULL,
  receive_first_name VARCHAR(100) NULL,
  receive_last_name VARCHAR(100) NULL,
  receive_email_address VARCHAR(150) NULL,
  receive_contact_number VARCHAR(40) NULL,
  receive_service_provider_code VARCHAR(40) NULL,
  receive_service_provider_item_code VARCHAR(40) NULL,
  receive_service_provider_branch_code VARCHAR(40) NULL,
  receive_account_reference_number VARCHAR(64) NULL,
  sender_first_name VARCHAR(100) NULL,
  sender_last_name VARCHAR(100) NULL,
  sender_contact_number VARCHAR(40) NULL,
  sender_email_address VARCHAR(150) NULL,
  sender_address_line1 VARCHAR(150) NULL,
  sender_address_line2 VARCHAR(150) NULL,
  sender_address_city VARCHAR(100) NULL,
  sender_address_postcode VARCHAR(20) NULL,
  amount_rate DECIMAL(18,6) NOT NULL DEFAULT 0,
  amount_send DECIMAL(18,2) NOT NULL DEFAULT 0,
  amount_receive DECIMAL(18,2) NOT NULL DEFAULT 0,
  amount_fees DECIMAL(18,2) NOT NULL DEFAULT 0,
  amount_sub_total DECIMAL(18,2) NOT NULL DEFAULT 0,
  amount_transaction DECIMAL(18,2) NOT NULL DEFAULT 0,
  rate_expiration DATETIME NULL,
  alteria2pay_abort_url VARCHAR(500) NULL,
  alteria2pay_failure_url VARCHAR(500) NULL,
  alteria2pay_success_url VARCHAR(500) NULL,
  transaction_details TEXT NULL,
  date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  UNIQUE KEY uq_partner_number (partner_id, merchant_transaction_number)
);

CREATE TABLE transaction_note (
  transaction_note_id INT AUTO_INCREMENT PRIMARY KEY,
  transaction_id VARCHAR(36) NOT NULL,
  notes TEXT NOT NULL,
  date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE transaction_file (
  transaction_file_id INT AUTO_INCREMENT PRIMARY KEY,
  transaction_id VARCHAR(36) NOT NULL,
  file_image LONGBLOB NOT NULL,
  date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Seed: one partner (login demo / demo123, affiliate AFF001, service SRV001, hash HASH001)
INSERT INTO partner (partner_id, partner_name, affiliate_number, service_number, hash_data)
  VALUES (1, 'Demo Partner', 'AFF001', 'SRV001', 'HASH001');
INSERT INTO user (partner_id, username, password, email_address, first_name, last_name)
  VALUES (1, 'demo', 'demo123', 'api@demo.example', 'Demo', 'Partner');
INSERT INTO account (partner_id, currency_code, balance) VALUES (1, 'GBP', 1000000.00);

INSERT INTO currency (currency_code, currency_name, country_code) VALUES
  ('GBP', 'Pound Sterling', 'GB'), ('EUR', 'Euro', NULL), ('USD', 'US Dollar', 'US'),
  ('NGN', 'Naira', 'NG'), ('GHS', 'Cedi', 'GH'), ('KES', 'Kenyan Shilling', 'KE');

INSERT INTO rate (partner_id, transaction_type_id, send_currency_code, receive_currency_code, receive_country_code, receive_delivery_method_code, amount_rate, fee_fixed, fee_percent) VALUES
  (NULL, 'MoneyTransfer', 'GBP', 'NGN', 'NG', 'BANK', 1950.000000, 2.50, 1.0000),
  (NULL, 'MoneyTransfer', 'GBP', 'NGN', 'NG', 'CASH', 1940.000000, 3.00, 1.0000),
  (NULL, 'MoneyTransfer', 'GBP', 'GHS', 'GH', 'BANK', 15.800000, 2.00, 0.5000),
  (NULL, 'MoneyTransfer', 'GBP', 'KES', 'KE', 'MOBILE', 165.000000, 1.50, 0.0000),
  (NULL, 'MobileTopUp', 'GBP', 'NGN', 'NG', 'TOPUP', 1900.000000, 0.50, 0.0000),
  (NULL, 'BillPayment', 'GBP', 'NGN', 'NG', 'BILL', 1920.000000, 1.00, 0.0000);

INSERT INTO service_provider (service_provider_code, service_provider_name, country_code, currency_code, transaction_type_id) VALUES
  ('NGBANK1', 'First Lagos Bank', 'NG', 'NGN', 'MoneyTransfer'),
  ('GHBANK1', 'Accra Savings Bank', 'GH', 'GHS', 'MoneyTransfer'),
  ('KEMOB1', 'Nairobi Mobile Wallet', 'KE', 'KES', 'MoneyTransfer'),
  ('NGTOP1', 'Lagos Mobile Airtime', 'NG', 'NGN', 'MobileTopUp');

INSERT INTO service_provider_item (service_provider_code, service_provider_item_code, service_provider_item_name, delivery_method_code, amount) VALUES
  ('NGBANK1', 'NGBANK1-ACC', 'Bank account deposit', 'BANK', 0),
  ('NGBANK1', 'NGBANK1-CASH', 'Cash pick-up', 'CASH', 0),
  ('GHBANK1', 'GHBANK1-ACC', 'Bank account deposit', 'BANK', 0),
  ('KEMOB1', 'KEMOB1-WAL', 'Wallet credit', 'MOBILE', 0),
  ('NGTOP1', 'NGTOP1-500', 'Airtime 500', 'TOPUP', 500.00);

-- Forex, MTO and SPA operations of the partner API. Rates come from the core rate table.
CREATE TABLE forex_transaction (
  forex_transaction_id INT AUTO_INCREMENT PRIMARY KEY,
  partner_id INT NOT NULL,
  partner_transaction_number VARCHAR(60) NOT NULL,
  payout_mode_code VARCHAR(40), payout_to_currency_code CHAR(3), settle_from_currency_code CHAR(3), source_mode_code VARCHAR(40),
  amount_transaction DECIMAL(18,2), amount_rate DECIMAL(18,6), amount_payout DECIMAL(18,2),
  transaction_status_id VARCHAR(40) NOT NULL,
  date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  UNIQUE KEY uq_forex_partner_number (partner_id, partner_transaction_number)
);
CREATE TABLE forex_transaction_comment (forex_transaction_id INT NOT NULL, comments TEXT, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE forex_transaction_file (forex_transaction_id INT NOT NULL, file_data LONGBLOB, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);

-- An MTO transfer is kept whole as JSON under its MTN; its files likewise.
CREATE TABLE mto_transaction (mtn VARCHAR(60) PRIMARY KEY, partner_id INT NOT NULL, transaction_status_id VARCHAR(40) NOT NULL, data LONGTEXT NOT NULL);
CREATE TABLE mto_transaction_file (mtn VARCHAR(60) NOT NULL, data LONGTEXT NOT NULL);
CREATE TABLE mto_static_data (country_code_iso CHAR(2) NOT NULL, data_type VARCHAR(40) NOT NULL, code VARCHAR(40) NOT NULL, name VARCHAR(100) NOT NULL);
CREATE TABLE mto_bank_account (service_provider_code VARCHAR(40) NOT NULL, account_number VARCHAR(40) NOT NULL, first_name VARCHAR(60), last_name VARCHAR(60));

-- A cash payout waiting at a location: Available -> PayoutRequested -> Paid.
CREATE TABLE spa_transaction (
  mtn VARCHAR(60) PRIMARY KEY, location_code VARCHAR(40) NOT NULL, payout_amount DECIMAL(18,2) NOT NULL, payout_currency CHAR(3) NOT NULL,
  recipient_first_name VARCHAR(60), recipient_last_name VARCHAR(60), transaction_status_id VARCHAR(40) NOT NULL, payout_data LONGTEXT NULL
);

INSERT INTO mto_static_data (country_code_iso, data_type, code, name) VALUES
  ('NG', 'PURPOSE', 'FAMILY', 'Family support'), ('NG', 'PURPOSE', 'EDUCATION', 'Education'),
  ('NG', 'RELATIONSHIP', 'SIBLING', 'Brother or sister'), ('NG', 'IDDOCUMENT', 'PASSPORT', 'Passport'),
  ('GH', 'PURPOSE', 'FAMILY', 'Family support'), ('GH', 'IDDOCUMENT', 'VOTERID', 'Voter ID card');
INSERT INTO mto_bank_account (service_provider_code, account_number, first_name, last_name) VALUES
  ('NGBANK1', '0123456789', 'Ada', 'Obi'), ('GHBANK1', '1002003004', 'Kofi', 'Mensah');
INSERT INTO spa_transaction (mtn, location_code, payout_amount, payout_currency, recipient_first_name, recipient_last_name, transaction_status_id) VALUES
  ('SPA1000001', 'LAG01', 50000.00, 'NGN', 'Ada', 'Obi', 'Available'),
  ('SPA1000002', 'LAG01', 12000.00, 'NGN', 'Chidi', 'Eze', 'Available');

-- Retail API (RetailApiManager): retail users, their beneficiaries, documents, tickets, quotes and transactions, plus retail static data.
CREATE TABLE retail_user (
  user_id INT AUTO_INCREMENT PRIMARY KEY, email VARCHAR(200) NOT NULL UNIQUE, pass_hash VARCHAR(64) NOT NULL,
  fname VARCHAR(100), mname VARCHAR(100), lname VARCHAR(100), gender VARCHAR(20), country_iso3 CHAR(3), mobile_no VARCHAR(40),
  reg_type VARCHAR(20), business_name VARCHAR(200), is_subscribe TINYINT(1) NOT NULL DEFAULT 0, is_active TINYINT(1) NOT NULL DEFAULT 0,
  access_token VARCHAR(64), session_token VARCHAR(64), line1 VARCHAR(200), line2 VARCHAR(200), city VARCHAR(100), postcode VARCHAR(20),
  dob VARCHAR(20), nationality_id VARCHAR(20), birth_country_id VARCHAR(20), occupation_id VARCHAR(20),
  date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE retail_static (id INT AUTO_INCREMENT PRIMARY KEY, type VARCHAR(30) NOT NULL, code VARCHAR(50) NOT NULL, name VARCHAR(200) NOT NULL);
-- Countries by ISO3, mapped to the 2-letter codes of the core currency/rate/service_provider tables. Corridors, rates and
-- fees are the core `rate` rows without partner (MoneyTransfer); providers are the core service providers (ProviderId = code).
CREATE TABLE retail_country (iso3 CHAR(3) PRIMARY KEY, iso2 CHAR(2) NOT NULL UNIQUE, name VARCHAR(100) NOT NULL);
CREATE TABLE retail_bank_account (provider_id VARCHAR(40) NOT NULL, account_no VARCHAR(50) NOT NULL, account_name VARCHAR(200), PRIMARY KEY (provider_id, account_no));
CREATE TABLE retail_postcode (postcode VARCHAR(10) NOT NULL, address VARCHAR(200) NOT NULL);
CREATE TABLE retail_discount_code (code VARCHAR(30) PRIMARY KEY, amount DECIMAL(18,2) NOT NULL);
CREATE TABLE retail_contact (
  contact_id INT AUTO_INCREMENT PRIMARY KEY, user_id INT NOT NULL, fname VARCHAR(100), lname VARCHAR(100), nick_name VARCHAR(100),
  is_active TINYINT(1) NOT NULL DEFAULT 1, is_delete TINYINT(1) NOT NULL DEFAULT 0, service_code VARCHAR(20), country_iso3 CHAR(3),
  currency_iso CHAR(3), provider_id VARCHAR(20), provider_item_id VARCHAR(20), account_ref VARCHAR(50), iban VARCHAR(50), swift VARCHAR(20),
  routing VARCHAR(20), reason_id VARCHAR(20), relationship_id VARCHAR(20));
CREATE TABLE retail_document (
  document_id INT AUTO_INCREMENT PRIMARY KEY, user_id INT NOT NULL, type_id VARCHAR(20), title VARCHAR(200), format VARCHAR(20),
  doc_base64 LONGTEXT, date_expire VARCHAR(20), date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE retail_ticket (
  ticket_id INT AUTO_INCREMENT PRIMARY KEY, user_id INT NOT NULL, subject VARCHAR(200), category_id VARCHAR(20),
  is_open TINYINT(1) NOT NULL DEFAULT 1, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE retail_ticket_note (note_id INT AUTO_INCREMENT PRIMARY KEY, ticket_id INT NOT NULL, note TEXT, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE retail_quote (
  validate_id VARCHAR(64) PRIMARY KEY, user_id INT NOT NULL, from_country_iso3 CHAR(3), from_currency_iso3 CHAR(3), to_country_iso3 CHAR(3),
  to_currency_iso3 CHAR(3), service_code VARCHAR(20), rate DECIMAL(18,6), fee DECIMAL(18,2), send_value DECIMAL(18,2),
  receive_value DECIMAL(18,2), total_value DECIMAL(18,2), date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE retail_transaction (
  transaction_id INT AUTO_INCREMENT PRIMARY KEY, tnx_ref VARCHAR(30) NOT NULL UNIQUE, user_id INT NOT NULL, status VARCHAR(30) NOT NULL,
  channel VARCHAR(20), service_code VARCHAR(20), payment_method_code VARCHAR(20), payment_reference VARCHAR(100),
  from_country_iso3 CHAR(3), from_currency_iso3 CHAR(3), to_country_iso3 CHAR(3), to_currency_iso3 CHAR(3),
  direction VARCHAR(10), rate DECIMAL(18,6), fee DECIMAL(18,2), send_value DECIMAL(18,2), receive_value DECIMAL(18,2), total_value DECIMAL(18,2),
  provider_id VARCHAR(20), provider_item_id VARCHAR(20), ben_first_name VARCHAR(100), ben_last_name VARCHAR(100), ben_mobile_no VARCHAR(40),
  ben_account_no VARCHAR(50), ben_iban VARCHAR(50), ben_bic VARCHAR(20), ben_bank_name VARCHAR(200), ben_bill_ref VARCHAR(50),
  reason_id VARCHAR(20), relationship_id VARCHAR(20), validate_id VARCHAR(64), date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);

INSERT INTO retail_static (type, code, name) VALUES
 ('RELATIONSHIP','FAMILY','Family'), ('RELATIONSHIP','FRIEND','Friend'), ('RELATIONSHIP','BUSINESS','Business partner'),
 ('REASON','SUPPORT','Family support'), ('REASON','EDUCATION','Education'), ('REASON','BILLS','Bills'),
 ('DOCUMENTTYPE','PASSPORT','Passport'), ('DOCUMENTTYPE','DRIVING','Driving licence'), ('DOCUMENTTYPE','UTILITY','Utility bill'),
 ('OCCUPATION','EMPLOYED','Employed'), ('OCCUPATION','SELFEMPLOYED','Self employed'), ('OCCUPATION','STUDENT','Student'),
 ('TICKETCATEGORY','TRANSFER','Transfer enquiry'), ('TICKETCATEGORY','ACCOUNT','Account'), ('TICKETCATEGORY','OTHER','Other');
INSERT INTO retail_country (iso3, iso2, name) VALUES ('GBR','GB','United Kingdom'), ('USA','US','United States'), ('NGA','NG','Nigeria'), ('GHA','GH','Ghana'), ('KEN','KE','Kenya');
INSERT INTO retail_bank_account (provider_id, account_no, account_name) VALUES ('NGBANK1','0123456789','ADA OKAFOR'), ('GHBANK1','1111222233','KOFI MENSAH');
INSERT INTO retail_postcode (postcode, address) VALUES
 ('SW1A1AA','Buckingham Palace, London'), ('EC1A1BB','1 St Martin''s Le Grand, London'), ('EC1A1BB','2 St Martin''s Le Grand, London');
INSERT INTO retail_discount_code (code, amount) VALUES ('WELCOME', 1.00);

-- Card payments (RetailLogic.Card*.cs and .EmerchantReconcileCall.cs, TransactionManagement, RetailApiManager): the pricing item and the closing balance
-- of a card-paid transaction, transactions put up for the administrator's review, and retail users' eMerchantPay consumer and card tokens.
ALTER TABLE transaction ADD COLUMN account_closing_balance DECIMAL(18,2) NULL;
-- A card-paying account holder's own account (AccountDataProvider.TopUpAccount, TransactionManagement.ChargeAccount).
ALTER TABLE account MODIFY partner_id INT NULL, ADD COLUMN account_holder_id VARCHAR(36) NULL UNIQUE;
CREATE TABLE transaction_item (transaction_id VARCHAR(36) PRIMARY KEY, data TEXT NOT NULL);
CREATE TABLE transaction_review (
  review_id INT AUTO_INCREMENT PRIMARY KEY, transaction_number VARCHAR(20) NOT NULL, reason VARCHAR(500) NOT NULL,
  date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE retail_emerchant_consumer (user_id INT PRIMARY KEY, consumer_id VARCHAR(64) NOT NULL);
CREATE TABLE retail_emerchant_card (
  token_id VARCHAR(64) PRIMARY KEY, user_id INT NOT NULL, card_number VARCHAR(30) NOT NULL, card_holder VARCHAR(100) NOT NULL,
  expiration_month VARCHAR(2) NOT NULL, expiration_year VARCHAR(4) NOT NULL, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);

-- Mobile app API (NorlerenMobileAppApiManager): paired handsets, app users' recipients, security answers,
-- documents and support tickets, and the app's static data. App users live in the core user table
-- (partner_id NULL, username = email); their transfers in the core transaction table.
CREATE TABLE norleren_handset (
  handset_id INT AUTO_INCREMENT PRIMARY KEY, pair_token VARCHAR(64) NOT NULL UNIQUE, device_id VARCHAR(200) NOT NULL,
  user_id INT NULL, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP, date_connected DATETIME NULL);
CREATE TABLE norleren_password_reminder (
  reminder_id INT AUTO_INCREMENT PRIMARY KEY, user_id INT NOT NULL, reminder_token VARCHAR(64) NOT NULL,
  date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE norleren_user_security_question (user_id INT NOT NULL, question_code VARCHAR(40) NOT NULL, answer VARCHAR(200) NOT NULL, PRIMARY KEY (user_id, question_code));
CREATE TABLE norleren_user_recipient (
  recipient_id INT AUTO_INCREMENT PRIMARY KEY, user_id INT NOT NULL, first_name VARCHAR(100) NOT NULL, last_name VARCHAR(100) NOT NULL,
  email_address VARCHAR(150), contact_number VARCHAR(40), country_code CHAR(2) NOT NULL, currency_code CHAR(3) NOT NULL,
  delivery_method_code VARCHAR(40) NOT NULL, service_provider_code VARCHAR(40), service_provider_item_code VARCHAR(40),
  service_provider_branch_code VARCHAR(40), account_reference_number VARCHAR(64), relationship_code VARCHAR(40));
CREATE TABLE norleren_user_document (
  document_id INT AUTO_INCREMENT PRIMARY KEY, user_id INT NOT NULL, file_type_code VARCHAR(40) NOT NULL, file_format_type_code VARCHAR(40) NOT NULL,
  file_name VARCHAR(200) NOT NULL, file_data LONGTEXT NOT NULL, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE norleren_support_ticket (
  ticket_id INT AUTO_INCREMENT PRIMARY KEY, user_id INT NOT NULL, category_code VARCHAR(40) NOT NULL, subject VARCHAR(200) NOT NULL,
  description TEXT, is_open TINYINT(1) NOT NULL DEFAULT 1, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE norleren_support_ticket_note (
  note_id INT AUTO_INCREMENT PRIMARY KEY, ticket_id INT NOT NULL, note TEXT NOT NULL, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
-- item_type: COUNTRY (value = currency), BRANCH (value = service provider code), SECURITYQUESTION, FILETYPE, FILEFORMATTYPE,
-- SUPPORTTICKETCATEGORY, RELATIONSHIP, PURPOSE, OCCUPATION, INFORMATION (name = title, value = text)
CREATE TABLE norleren_static_item (
  item_id INT AUTO_INCREMENT PRIMARY KEY, item_type VARCHAR(30) NOT NULL, code VARCHAR(40) NOT NULL, name VARCHAR(200) NOT NULL,
  value TEXT, sort_order INT NOT NULL DEFAULT 0);

INSERT INTO norleren_static_item (item_type, code, name, value, sort_order) VALUES
 ('COUNTRY','GB','United Kingdom','GBP',0), ('COUNTRY','NG','Nigeria','NGN',0), ('COUNTRY','GH','Ghana','GHS',0),
 ('COUNTRY','KE','Kenya','KES',0), ('COUNTRY','US','United States','USD',0),
 ('BRANCH','NGBANK1-LAG','Lagos Marina','NGBANK1',0), ('BRANCH','NGBANK1-ABJ','Abuja Central','NGBANK1',0), ('BRANCH','GHBANK1-ACC','Accra High Street','GHBANK1',0),
 ('SECURITYQUESTION','PET','Name of your first pet',NULL,1), ('SECURITYQUESTION','SCHOOL','Name of your first school',NULL,2),
 ('SECURITYQUESTION','CITY','City where you were born',NULL,3),
 ('FILETYPE','PASSPORT','Passport',NULL,1), ('FILETYPE','DRIVING','Driving licence',NULL,2), ('FILETYPE','UTILITY','Utility bill',NULL,3),
 ('FILEFORMATTYPE','PDF','PDF document','application/pdf',1), ('FILEFORMATTYPE','JPG','JPEG image','image/jpeg',2), ('FILEFORMATTYPE','PNG','PNG image','image/png',3),
 ('SUPPORTTICKETCATEGORY','TRANSFER','Transfer enquiry',NULL,1), ('SUPPORTTICKETCATEGORY','ACCOUNT','Account',NULL,2), ('SUPPORTTICKETCATEGORY','OTHER','Other',NULL,3),
 ('RELATIONSHIP','FAMILY','Family',NULL,1), ('RELATIONSHIP','FRIEND','Friend',NULL,2), ('RELATIONSHIP','BUSINESS','Business partner',NULL,3),
 ('PURPOSE','SUPPORT','Family support',NULL,1), ('PURPOSE','EDUCATION','Education',NULL,2), ('PURPOSE','BILLS','Bills',NULL,3),
 ('OCCUPATION','EMPLOYED','Employed',NULL,1), ('OCCUPATION','SELFEMPLOYED','Self employed',NULL,2), ('OCCUPATION','STUDENT','Student',NULL,3),
 ('INFORMATION','ABOUTUS','About us','We send money from the United Kingdom to Africa from your phone.',0),
 ('INFORMATION','CONTACTUS','Contact us','Open a support ticket in the app or write to support@norleren.example.',0),
 ('INFORMATION','PRIVACYPOLICY','Privacy policy','Your details are used only to process your transfers and meet legal duties.',0),
 ('INFORMATION','TERMSOFUSE','Terms of use','Transfers are sent once payment has been received and checked.',0),
 ('INFORMATION','FAQS','FAQs','How long does a transfer take? Most transfers arrive the same day once paid.',0),
 ('INFORMATION','UPDATES','Updates','Bank transfer payments can now be notified from the app.',0);

-- Pages (Connect/*, TransactionManagement, UserManagement, TransactionDataProvider): the payment fields of a
-- transaction (account holder, api key, currency, value, payment mode/status/reference, card reference),
-- payers' billing data, the transaction history and card payments' stored data (CardTransactionData as JSON).
ALTER TABLE transaction ADD COLUMN api_transaction_key VARCHAR(64) NULL, ADD COLUMN account_holder_id VARCHAR(36) NULL,
  ADD COLUMN actual_currency_id CHAR(3) NULL, ADD COLUMN value DECIMAL(18,2) NOT NULL DEFAULT 0, ADD COLUMN payment_mode_id VARCHAR(40) NULL,
  ADD COLUMN payment_status_id VARCHAR(40) NULL, ADD COLUMN payment_reference VARCHAR(100) NULL,
  ADD COLUMN card_reference VARCHAR(64) NULL;
ALTER TABLE user ADD COLUMN address_line1 VARCHAR(150) NULL, ADD COLUMN address_postcode VARCHAR(20) NULL, ADD COLUMN address_city VARCHAR(100) NULL,
  ADD COLUMN emerchant_consumer_id VARCHAR(64) NULL, ADD COLUMN emerchant_stored_card_token VARCHAR(500) NULL;
CREATE TABLE transaction_history (
  transaction_history_id INT AUTO_INCREMENT PRIMARY KEY, transaction_id VARCHAR(36) NOT NULL, details TEXT NOT NULL,
  is_display_to_account_holder TINYINT(1) NOT NULL DEFAULT 0, date_created DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE card_transaction_data (validation_id VARCHAR(64) PRIMARY KEY, data TEXT NOT NULL);
-- A retail user's transfers, however paid: those booked by RetailTransactionSubmit and those that a card payment books into transaction
-- (RetailCardTransactionSubmit, account holder = the retail user), in retail_transaction's columns.
CREATE VIEW retail_transfer AS
SELECT * FROM retail_transaction
UNION ALL
SELECT NULL, t.transaction_number, t.account_holder_id, t.transaction_status_id, NULL, t.transaction_details, t.payment_mode_id, t.payment_reference,
  NULL, t.send_currency_code, NULL, t.receive_currency_code, NULL, t.amount_rate, t.amount_fees, t.amount_send, t.amount_receive, t.amount_transaction,
  NULL, NULL, t.receive_first_name, t.receive_last_name, t.receive_contact_number, t.receive_account_reference_number, NULL, NULL,
  t.receive_service_provider_code, NULL, NULL, NULL, t.payment_reference, t.date_created
FROM transaction t JOIN retail_user u ON u.user_id = t.account_holder_id;

-- Seed: a payer and the Demo Partner's transactions the pages and card notifications work on (queried back with TransactionQuery by merchant number).
INSERT INTO user (partner_id, username, password, email_address, first_name, last_name, address_line1, address_postcode, address_city)
  VALUES (NULL, 'payer@pages.example', 'payer123', 'payer@pages.example', 'Pat', 'Payer', '2 Low St', 'E2 2BB', 'London');
INSERT INTO transaction (transaction_id, transaction_number, partner_id, merchant_transaction_number, transaction_type_id, transaction_status_id,
  account_holder_id, api_transaction_key, actual_currency_id, value, payment_mode_id, sender_email_address, amount_transaction,
  alteria2pay_success_url, alteria2pay_failure_url)
SELECT CONCAT('pages-', s.k), CONCAT('PG', UPPER(s.k)), 1, CONCAT('PAGES-', UPPER(s.k)), s.type, s.status, u.user_id, s.api_key, s.currency, s.value,
  s.mode, u.email_address, s.value, 'https://merchant.example/paid', 'https://merchant.example/failed'
FROM user u JOIN (
  SELECT 'qtgood' k, 'Alteria2Pay' type, 'Pending' status, NULL api_key, 'NGN' currency, 2500.00 value, NULL mode UNION ALL
  SELECT 'qtbad', 'Alteria2Pay', 'Pending', NULL, 'NGN', 2500.00, NULL UNION ALL
  SELECT 'sofortok', 'MoneyTransfer', 'AwaitingPayment', NULL, 'EUR', 80.00, 'SOFORT' UNION ALL
  SELECT 'sofortfail', 'MoneyTransfer', 'AwaitingPayment', NULL, 'EUR', 80.00, 'SOFORT' UNION ALL
  SELECT 'paypal', 'MoneyTransfer', 'AwaitingPayment', NULL, 'GBP', 50.00, NULL UNION ALL
  SELECT 'paystack', 'MoneyTransfer', 'Pending', 'PAGESKEY', 'NGN', 15000.00, 'PayStack' UNION ALL
  SELECT 'card', 'MoneyTransfer', 'Pending', 'PAGESKEY', 'GBP', 120.00, 'OnlineAddressIntegratedPaymentSystem' UNION ALL
  SELECT 'emerchant', 'MoneyTransfer', 'Submitted', 'PAGESKEY', 'GBP', 60.00, 'Emerchantpay' UNION ALL
  SELECT 'cards', 'MoneyTransfer', 'Pending', 'PAGESKEY', 'GBP', 40.00, 'Cards') s
WHERE u.username = 'payer@pages.example';

-- Credit bureau (GetCreditScore): a stored retail user with the name, address and date of birth a credit search needs (no login).
INSERT INTO retail_user (user_id, email, pass_hash, fname, lname, line1, city, postcode, dob, is_active)
VALUES (9001, 'credit.check@example.com', '', 'Jane', 'Doe', '1 High Street', 'London', 'E1 6AN', '1980-05-06', 1);


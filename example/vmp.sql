-- The plainest sample of the product's database that the Registration dialog reads.
-- PlanIds 14 (customer ID 1002457) and 74 (customer name Ravi Sharma) are stored as the product
-- stores them, encrypted with Security.VBEncrypt and the dialog's key.
CREATE TABLE UCSettings (Settco INTEGER PRIMARY KEY, SettVa TEXT);
INSERT INTO UCSettings VALUES (6102, '14 Lake View Road');
INSERT INTO UCSettings VALUES (6103, 'Second Floor');
INSERT INTO UCSettings VALUES (6104, 'Near City Park');
INSERT INTO UCSettings VALUES (6105, 'Andheri East');
INSERT INTO UCSettings VALUES (2009, 'Mumbai');
INSERT INTO UCSettings VALUES (2010, '400069');

CREATE TABLE PlanIds (Plan INTEGER PRIMARY KEY, Settings TEXT);
INSERT INTO PlanIds VALUES (14, '1989647');
INSERT INTO PlanIds VALUES (74, 'Zrvx Djgmna');

CREATE TABLE UCInteSett (SettCode INTEGER PRIMARY KEY, SettValu TEXT, Description TEXT);
INSERT INTO UCInteSett VALUES (9001, '', 'Licence status of Commission Bill');

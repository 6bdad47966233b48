CREATE TABLE History (
    History_id INTEGER PRIMARY KEY,
    User_name TEXT,
    Contact_number TEXT,
    Designation TEXT,
    Vehicle_number TEXT,
    Vehicle_model TEXT,
    Rf_id TEXT,
    In_time DATETIME,
    Out_time DATETIME,
    Cost NUMERIC
);

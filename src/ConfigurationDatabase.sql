-- The System Configuration Tool's database, with its default rows.
CREATE TABLE SystemSettings (
    Name TEXT PRIMARY KEY,
    Value TEXT NOT NULL
);
INSERT INTO SystemSettings (Name, Value) VALUES ('IllumObs', 'D50_2');
INSERT INTO SystemSettings (Name, Value) VALUES ('DensityStatus', 'STATUS_T');

CREATE TABLE DefaultTargetTolerance (
    AttributeType TEXT NOT NULL,
    PatchType TEXT NOT NULL,
    Target REAL NOT NULL,
    ActionTolerance REAL NOT NULL,
    ControlTolerance REAL NOT NULL,
    PRIMARY KEY (AttributeType, PatchType)
);
INSERT INTO DefaultTargetTolerance VALUES ('DENSITY', 'SOLID', 0, 0.07, 0.1);
INSERT INTO DefaultTargetTolerance VALUES ('DENSITY', 'TINT', 0, 0.05, 0.08);
INSERT INTO DefaultTargetTolerance VALUES ('DELTA_E', 'SOLID', 0, 3, 5);
INSERT INTO DefaultTargetTolerance VALUES ('GRAY_BALANCE_LAB_VALUES', 'IMAGE', 0, 1.5, 3);
INSERT INTO DefaultTargetTolerance VALUES ('BASIC_GB', 'IMAGE', 0, 0, 10);
INSERT INTO DefaultTargetTolerance VALUES ('GRAYNESS', 'GRAY', 0, 3, 5);
INSERT INTO DefaultTargetTolerance VALUES ('PRINT_CONTRAST', 'TINT', 0, 5, 8);
INSERT INTO DefaultTargetTolerance VALUES ('DOT_GAIN', 'TINT', 0, 3, 5);
INSERT INTO DefaultTargetTolerance VALUES ('TRAPPING', 'TRAPPING', 0, 5, 10);
INSERT INTO DefaultTargetTolerance VALUES ('HUE_ERROR', 'SOLID', 0, 3, 5);
INSERT INTO DefaultTargetTolerance VALUES ('BRIGHTNESS', 'BRIGHTNESS', 0, 2, 4);

CREATE TABLE DefaultTintPercents (
    Position INTEGER PRIMARY KEY,
    Percent INTEGER NOT NULL
);
INSERT INTO DefaultTintPercents VALUES (1, 25);
INSERT INTO DefaultTintPercents VALUES (2, 50);
INSERT INTO DefaultTintPercents VALUES (3, 75);

CREATE TABLE DefaultGrayBalancePercents (
    GrayBalanceType TEXT PRIMARY KEY,
    Tint1 INTEGER NOT NULL,
    Tint2 INTEGER NOT NULL,
    Tint3 INTEGER NOT NULL
);
INSERT INTO DefaultGrayBalancePercents VALUES ('N0_75', 50, 40, 40);
INSERT INTO DefaultGrayBalancePercents VALUES ('N1_14_45', 75, 66, 66);
INSERT INTO DefaultGrayBalancePercents VALUES ('N1_22', 25, 19, 19);

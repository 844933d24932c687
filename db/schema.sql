-- PostgreSQL schema of the tables the ROT module uses (stands in for SQL Server's SYSTEMDB, TABLEDB and O_SYSTEMDB).
SET client_min_messages = warning;
-- Unquoted names, schema dbo; no rows.
DROP SCHEMA IF EXISTS dbo CASCADE;
CREATE SCHEMA dbo;
SET search_path TO dbo;

-- SYSTEMDB

CREATE TABLE SCN_Update (
    BranchID varchar(10) NOT NULL,
    SCN_No varchar(10) NOT NULL,
    Berth_Date timestamp,
    Berth_Time varchar(10),
    Total_Disc_Cont double precision,
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, SCN_No)
);

CREATE TABLE ROTHdr_Import (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    ROT_No varchar(20) NOT NULL,
    Haulage_Book_No varchar(15),
    Haulier varchar(20),
    TRX_TYPE varchar(5),
    Open_Date timestamp,
    Submit_Date timestamp,
    Require_Date timestamp,
    Require_Time varchar(10),
    EIR_Date timestamp,
    PICKUP_LOC1 varchar(50),
    PICKUP_LOC2 varchar(50),
    PICKUP_LOC3 varchar(50),
    PICKUP_LOC4 varchar(50),
    PICKUP_LOC5 varchar(50),
    DELIVERYTO_LOC1 varchar(50),
    DELIVERYTO_LOC2 varchar(50),
    DELIVERYTO_LOC3 varchar(50),
    DELIVERYTO_LOC4 varchar(50),
    DELIVERYTO_LOC5 varchar(50),
    MTSENDBACK_DATE timestamp,
    MTSENDBACK_TIME varchar(10),
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, Job_No, ROT_No)
);

CREATE TABLE ROTHdr_Export (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    ROT_No varchar(20) NOT NULL,
    Booking_No varchar(20),
    Haulage_Book_No varchar(15),
    Haulier varchar(20),
    Bill_To varchar(20),
    TRX_TYPE varchar(5),
    Open_Date timestamp,
    Submit_Date timestamp,
    Require_Date timestamp,
    Require_Time varchar(10),
    EIR_Date timestamp,
    Delivery_Inst varchar(35),
    Shipper varchar(50),
    Shipping_Agent varchar(50),
    Collect_CMO varchar(35),
    SCN_No varchar(10),
    Vessel_ID varchar(20),
    Voyage_No varchar(20),
    ETD_Date timestamp,
    Print_Disc_Port boolean,
    Dest_Port varchar(50),
    Cargo_Desc1 varchar(70),
    Cargo_Desc2 varchar(70),
    Weight double precision,
    W_Unit varchar(10),
    Measurement double precision,
    M_Unit varchar(10),
    No_Of_CT integer,
    PICKUP_LOC1 varchar(50),
    PICKUP_LOC2 varchar(50),
    PICKUP_LOC3 varchar(50),
    PICKUP_LOC4 varchar(50),
    PICKUP_LOC5 varchar(50),
    DELIVERYTO_LOC1 varchar(50),
    DELIVERYTO_LOC2 varchar(50),
    DELIVERYTO_LOC3 varchar(50),
    DELIVERYTO_LOC4 varchar(50),
    DELIVERYTO_LOC5 varchar(50),
    MTSENDBACK_DATE timestamp,
    MTSENDBACK_TIME varchar(10),
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, Job_No, ROT_No)
);

CREATE TABLE ROTHdr_Export_Details (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    ROT_No varchar(20) NOT NULL,
    Size_20 varchar(10),
    Size_40 varchar(10),
    Size_45 varchar(10),
    Ft_20 integer,
    Ft_40 integer,
    Ft_45 integer,
    RQ_Date_20 timestamp,
    RQ_Date_40 timestamp,
    RQ_Date_45 timestamp,
    RQ_Time_20 varchar(10),
    RQ_Time_40 varchar(10),
    RQ_Time_45 varchar(10),
    Type_20 varchar(5),
    Type_40 varchar(5),
    Type_45 varchar(5),
    Multi_place boolean,
    Depot_Code varchar(20),
    Depot_Name varchar(50),
    Depot_Address1 varchar(50),
    Depot_Address2 varchar(50),
    Depot_Address3 varchar(50),
    Depot_Date timestamp,
    Depot_Time varchar(10),
    Port_Code varchar(20),
    Port_Name varchar(50),
    Port_Address1 varchar(50),
    Port_Address2 varchar(50),
    Port_Address3 varchar(50),
    Close_Date timestamp,
    Close_Time varchar(10),
    Inform_Ready timestamp,
    Delivery_Type varchar(5),
    Delivery_Trip varchar(5),
    Spec_Handling varchar(5),
    Off_Load boolean,
    Cont_Operator varchar(20),
    Port_AreaCode varchar(20),
    Port_LocationID varchar(20),
    Divert boolean,
    Berthing_Date timestamp,
    Berthing_Time varchar(10),
    PRIMARY KEY (BranchID, Job_No, ROT_No)
);

CREATE TABLE ROT_Stuffing (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    Rot_No varchar(20) NOT NULL,
    Stuff_Counter integer NOT NULL,
    Code varchar(20),
    Name varchar(50),
    Address1 varchar(50),
    Address2 varchar(50),
    Address3 varchar(50),
    Stuff_Date timestamp,
    Stuff_Time varchar(10),
    Attention_To varchar(35),
    Contact_No varchar(20),
    Attention_To_2 varchar(35),
    Contact_No_2 varchar(20),
    Office_No varchar(20),
    Delivery_AreaCode varchar(20),
    Delivery_LocationID varchar(20),
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, Job_No, Rot_No, Stuff_Counter)
);

CREATE TABLE ROTCont (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    ROT_No varchar(20) NOT NULL,
    CT_No varchar(17) NOT NULL,
    ORI_CT_NO varchar(17),
    Size varchar(10),
    Type varchar(5),
    EQP_Status varchar(5),
    Seal_No varchar(20),
    Cont_Operator varchar(20),
    Delivery_Type varchar(5),
    Delivery_Trip varchar(5),
    Spec_Handling varchar(5),
    Off_Load boolean,
    pickup_date timestamp,
    pickup_time varchar(10),
    Pickup_Code varchar(20),
    Pickup_Name varchar(50),
    Pickup_Address1 varchar(50),
    Pickup_Address2 varchar(50),
    Pickup_Address3 varchar(50),
    Delivery_Code varchar(20),
    Delivery_Name varchar(50),
    Delivery_Address1 varchar(50),
    Delivery_Address2 varchar(50),
    Delivery_Address3 varchar(50),
    Delivery_Date timestamp,
    Delivery_Time varchar(10),
    MTPickup_Code varchar(20),
    MTPickup_Name varchar(50),
    MTPickup_Address1 varchar(50),
    MTPickup_Address2 varchar(50),
    MTPickup_Address3 varchar(50),
    MTSendBack_Date timestamp,
    MTSendBack_Time varchar(10),
    Attention_To varchar(35),
    Contact_No varchar(20),
    Attention_To_2 varchar(35),
    Contact_No_2 varchar(20),
    Office_No varchar(20),
    Stagging_Date timestamp,
    Inform_Ready timestamp,
    Target_Date timestamp,
    Remark varchar(100),
    Pick_AreaCode varchar(20),
    Pick_LocationID varchar(20),
    Delivery_AreaCode varchar(20),
    Delivery_LocationID varchar(20),
    Prime_Mover varchar(25),
    Runner varchar(25),
    Location_Yard varchar(25),
    Completed boolean,
    Back_To_Back boolean,
    Back_CT_No varchar(17),
    Cont_Discharge_Date timestamp,
    Cont_Discharge_Time varchar(10),
    Cont_Require_Date timestamp,
    Cont_Require_Time varchar(10),
    Cust_Request varchar(10),
    Cust_Request_Date timestamp,
    Cust_Request_Time varchar(10),
    Cust_Request_Remark varchar(5000),
    SKP boolean,
    SKP_Remark varchar(5000),
    Divert boolean,
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, Job_No, ROT_No, CT_No)
);

CREATE TABLE ROTCont_Export (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    ROT_No varchar(20) NOT NULL,
    CT_No varchar(17) NOT NULL,
    Size varchar(10),
    Type varchar(5),
    EQP_Status varchar(5),
    Seal_No varchar(20),
    Cont_Operator varchar(20),
    pickup_date timestamp,
    pickup_time varchar(10),
    Remark varchar(100),
    Prime_Mover varchar(25),
    Runner varchar(25),
    Location_Yard varchar(25),
    Delivery_Date timestamp,
    Delivery_Time varchar(10),
    Stagging_Date timestamp,
    Cont_Req_Date timestamp,
    Cont_Req_Time varchar(10),
    Completed boolean,
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, Job_No, ROT_No, CT_No)
);

CREATE TABLE ROTCont_FollowUp (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    Rot_No varchar(20) NOT NULL,
    CT_No varchar(17) NOT NULL,
    Type varchar(5) NOT NULL,
    COUNTER integer NOT NULL,
    Status varchar(20),
    Description varchar(100),
    FollowUp_Date timestamp,
    Remark varchar(100),
    Completed boolean,
    Driver_Name varchar(35),
    Lorry_No varchar(10),
    Pickup_Name varchar(50),
    Pickup_Address1 varchar(50),
    Pickup_Address2 varchar(50),
    Pickup_Address3 varchar(50),
    DeliveryTo_Name varchar(50),
    DeliveryTo_Address1 varchar(50),
    DeliveryTo_Address2 varchar(50),
    DeliveryTo_Address3 varchar(50),
    MTSendBack_Date timestamp,
    MTSendBack_Time varchar(10),
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, Job_No, Rot_No, CT_No, Type, COUNTER)
);

CREATE TABLE ROT_Charges (
    BranchID varchar(10) NOT NULL,
    Tracking_No varchar(20) NOT NULL,
    Job_No varchar(20) NOT NULL,
    CT_No varchar(17) NOT NULL,
    Haulier varchar(20),
    Size varchar(10),
    Back_To_Back boolean,
    HaulageRate double precision,
    TollsRate double precision,
    FAFRate double precision,
    Discount double precision,
    Total_Charge double precision,
    Confirmed boolean,
    Module varchar(10),
    Divert boolean,
    Routing boolean,
    Routing_Charges double precision,
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, Tracking_No, Job_No, CT_No)
);

CREATE TABLE ROT_Routing (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    ROT_No varchar(20) NOT NULL,
    CT_No varchar(17) NOT NULL,
    Delivery_Code varchar(20) NOT NULL,
    Delivery_Name varchar(50),
    Delivery_Address1 varchar(50),
    Delivery_Address2 varchar(50),
    Delivery_Address3 varchar(50),
    Delivery_Date timestamp,
    Delivery_Time varchar(10),
    Delivery_AreaCode varchar(20),
    Delivery_LocationID varchar(20),
    Attention_To varchar(35),
    Contact_No varchar(20),
    Attention_To_2 varchar(35),
    Contact_No_2 varchar(20),
    Office_No varchar(20),
    Charges double precision,
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, Job_No, ROT_No, CT_No, Delivery_Code)
);

CREATE TABLE Haulage_Container (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    ROT_No varchar(20) NOT NULL,
    CT_No varchar(17) NOT NULL,
    User_ID varchar(10),
    Created_Date timestamp,
    PRIMARY KEY (BranchID, Job_No, ROT_No, CT_No)
);

CREATE TABLE Cont_Actual_Status_Import (
    BranchID varchar(10) NOT NULL,
    Job_No varchar(20) NOT NULL,
    ROT_No varchar(20) NOT NULL,
    CT_No varchar(17) NOT NULL,
    Require_Date timestamp,
    Require_Time varchar(10),
    Require_Remark varchar(5000),
    Discharge_Date timestamp,
    Discharge_Time varchar(10),
    Discharge_Remark varchar(5000),
    EIR_Date timestamp,
    EIR_Remark varchar(5000),
    Staging_Laden_Date timestamp,
    Staging_Laden_Remark varchar(5000),
    Delivery_Date timestamp,
    Delivery_Time varchar(10),
    Delivery_Remark varchar(5000),
    In_Ready_Date timestamp,
    In_Ready_Remark varchar(5000),
    Stagging_MT_Date timestamp,
    Stagging_MT_Remark varchar(5000),
    MT_Back_Date timestamp,
    MT_Back_Remark varchar(5000),
    KIV boolean,
    KIV_Date timestamp,
    KIV_Remark varchar(5000),
    Release boolean,
    Release_Date timestamp,
    Release_Remark varchar(5000),
    Completed boolean,
    Completed_Date timestamp,
    User_ID varchar(10),
    Created_Date timestamp,
    Updated_Date timestamp,
    PRIMARY KEY (BranchID, Job_No, ROT_No, CT_No)
);

CREATE TABLE Tracking_No (
    BranchID varchar(10) NOT NULL,
    Type varchar(10) NOT NULL,
    Running_No integer,
    PRIMARY KEY (BranchID, Type)
);

-- TABLEDB

CREATE TABLE TransportCompany (
    CODE varchar(20) NOT NULL PRIMARY KEY,
    NAME varchar(50)
);

CREATE TABLE Trader (
    BRANCH varchar(10) NOT NULL,
    TRADER varchar(20) NOT NULL,
    NAME varchar(50),
    PRIMARY KEY (BRANCH, TRADER)
);

CREATE TABLE AreaCode (
    CODE varchar(20) NOT NULL PRIMARY KEY,
    NAME varchar(50)
);

CREATE TABLE LocationID (
    AREA_CODE varchar(20) NOT NULL,
    CODE varchar(20) NOT NULL,
    NAME varchar(50),
    PRIMARY KEY (AREA_CODE, CODE)
);

CREATE TABLE PickDeliveryInfo (
    TYPE varchar(10) NOT NULL,
    CODE varchar(20) NOT NULL,
    NAME varchar(50),
    Address1 varchar(50),
    Address2 varchar(50),
    Address3 varchar(50),
    Area_Code varchar(20),
    Location_ID varchar(20),
    Contact_Person_1 varchar(35),
    Contact_No_1 varchar(20),
    Contact_Person_2 varchar(35),
    Contact_No_2 varchar(20),
    Office_No varchar(20),
    PRIMARY KEY (TYPE, CODE)
);

CREATE TABLE ContOperator (
    CODE varchar(20) NOT NULL PRIMARY KEY,
    NAME varchar(50)
);

CREATE TABLE ContStatusCode (
    CODE varchar(20) NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(100)
);

CREATE TABLE CONSIZE (
    CODE varchar(10) NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(50)
);

-- The haulage rate of a haulier for a container size to an area and location (Import_Cont_Charges, Export_Cont_Charges).
CREATE TABLE Haulage_Rate (
    Haulier varchar(20) NOT NULL,
    Size varchar(10) NOT NULL,
    Area_Code varchar(20) NOT NULL,
    Location_ID varchar(20) NOT NULL,
    HaulageRate double precision,
    TollsRate double precision,
    FAFRate double precision,
    Discount double precision,
    PRIMARY KEY (Haulier, Size, Area_Code, Location_ID)
);

CREATE TABLE PROFILE (
    BRANCH varchar(10) NOT NULL PRIMARY KEY,
    SMKBRANCH varchar(10)
);

-- O_SYSTEMDB (CargoCare)

CREATE TABLE SEAFILE (
    JOB_NO varchar(20) NOT NULL PRIMARY KEY,
    BRANCH varchar(10),
    SCN varchar(10),
    VESSEL_ID varchar(20),
    VESSEL varchar(50),
    V_TRIP_ID varchar(20),
    VOY_NO varchar(20),
    SMK_VOYNO varchar(20),
    ATA_DATE timestamp,
    ATA_TIME timestamp,
    ETA_DATE timestamp,
    ETA_TIME timestamp,
    ETD_DATE timestamp,
    ETD_TIME timestamp
);

CREATE TABLE JCOMBINE (
    BRANCH varchar(10),
    JOB_NO varchar(20) NOT NULL PRIMARY KEY,
    L_TRADER varchar(20)
);

CREATE TABLE JCONTAINE (
    JOB_NO varchar(20) NOT NULL,
    CT_NO varchar(17) NOT NULL,
    BRANCH varchar(10),
    LINENUM integer,
    SIZE varchar(10),
    SEAL_NO varchar(20),
    EQP_STATUS varchar(5),
    SMK_STATUS varchar(5),
    TRX_TYPE varchar(5),
    BY_USER varchar(10),
    IS_RFD boolean,
    PRIMARY KEY (JOB_NO, CT_NO)
);

-- The task maintenance of a job (TaskUpdate_BaseClass).
CREATE TABLE TaskUpdate (
    BRANCH varchar(10) NOT NULL,
    JOB_NO varchar(20) NOT NULL,
    ACTIVITY varchar(10) NOT NULL,
    COMPLETED boolean,
    COMPLETED_DATE timestamp,
    BY_USER varchar(10),
    PRIMARY KEY (BRANCH, JOB_NO, ACTIVITY)
);

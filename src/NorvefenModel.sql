-- PostgreSQL schema for the NorvefenEntities mapping (NorvefenModel.ssdl).
CREATE TABLE IF NOT EXISTS "LabOnBoardings" (
    "Id" serial PRIMARY KEY,
    "LabId" text,
    "LabName" text,
    "LabDiscountPercentage" text,
    "LabIcon" text,
    "LabPOCName" text,
    "LabPOCNumber" text,
    "LabStatus" text,
    "LabUsername" text,
    "LabPassword" text
);

-- Schema of the back end's database (PostgreSQL 15): one table for each table property of DataBaseDB,
-- with the names, types and NOT NULLs of the mappings in src/. Loaded by tools/with-postgres.sh.

CREATE TABLE "aaaaaa" (
    "ID" integer NOT NULL PRIMARY KEY,
    "NAME" text
);

CREATE TABLE "Index_Record" (
    "ID" integer NOT NULL PRIMARY KEY,
    "PickIndex" integer,
    "PassIndex" integer,
    "NG1Index" integer,
    "NG2Index" integer,
    "NG3Index" integer
);

CREATE TABLE "Materials_BigTray" (
    "ID" bigserial NOT NULL PRIMARY KEY,
    "Name" text,
    "No" integer,
    "Count_Y_row" integer,
    "Count_X_column" integer,
    "DistanceToTopSide_width" double precision,
    "DistanceToLeftSide_width" double precision,
    "DistanceToRightSide_width" double precision,
    "DistanceToBottomSide_width" double precision,
    "DistanceToNext_width_y" double precision,
    "DistanceToNext_width_x" double precision,
    "subtray_width_x" double precision,
    "subtray_height_y" double precision
);

CREATE TABLE "Materials_CameraMotor" (
    "ID" integer NOT NULL PRIMARY KEY,
    "CameraID" integer,
    "MotorID" integer,
    "MotorName" text
);

CREATE TABLE "Materials_CameraMultiplex" (
    "ID" integer NOT NULL PRIMARY KEY,
    "multiplexName" text,
    "multiplexDESC" text,
    "CardNO" integer,
    "IoExtenBoardNO" integer,
    "IoPinUnitID" integer,
    "StitchNO" integer,
    "CameraID" integer
);

CREATE TABLE "Materials_CameraUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "CameraName" text,
    "CameraEnumName" text,
    "CameraEnumNo" text,
    "bEnable" boolean NOT NULL,
    "MultipNO" text,
    "CameraType" integer,
    "CameraParentIp" text,
    "CameraParentPort" text,
    "To_Ox_distance" text,
    "To_Oy_distance" text,
    "BSameDirection_x" boolean,
    "BSameDirection_y" boolean,
    "BCalibrated" boolean NOT NULL,
    "Pin_online" integer,
    "Pin_ready" integer,
    "Pin_grab" integer,
    "Pin_busy" integer,
    "Pin_result" integer,
    "Pin_sot" integer,
    "Pin_Bin0" integer,
    "Pin_Bin1" integer,
    "Pin_Bin2" integer,
    "Pin_online_CardNO" integer,
    "Pin_online_StitchNO" integer,
    "Pin_ready_CardNO" integer,
    "Pin_ready_StitchNO" integer,
    "Pin_grab_CardNO" integer,
    "Pin_grab_StitchNO" integer,
    "Pin_busy_CardNO" integer,
    "Pin_busy_StitchNO" integer,
    "Pin_result_CardNO" integer,
    "Pin_result_StitchNO" integer,
    "Pin_sot_CardNO" integer,
    "Pin_sot_StitchNO" integer,
    "Pin_Bin0_CardNO" integer,
    "Pin_Bin0_StitchNO" integer,
    "Pin_Bin1_CardNO" integer,
    "Pin_Bin1_StitchNO" integer,
    "Pin_Bin2_CardNO" integer,
    "Pin_Bin2_StitchNO" integer,
    "bAdd_x" boolean,
    "bAdd_y" boolean,
    "Pin_Bin3_CardNO" integer,
    "Pin_Bin3" integer,
    "Pin_Bin3_StitchNO" integer,
    "Pin_result1" integer,
    "Pin_result1_CardNO" integer,
    "Pin_result1_StitchNO" integer,
    "Pin_result2" integer,
    "Pin_result2_CardNO" integer,
    "Pin_result2_StitchNO" integer,
    "Pin_result3" integer,
    "Pin_result3_CardNO" integer,
    "Pin_result3_StitchNO" integer
);

CREATE TABLE "Materials_CardUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "MortorCount" text,
    "BEnable" boolean NOT NULL,
    "Name" text,
    "CardNO" integer
);

CREATE TABLE "Materials_Carrier" (
    "ID" integer NOT NULL PRIMARY KEY,
    "CarrierName" text,
    "No" integer,
    "BEnable" boolean NOT NULL,
    "Coordinate_X" double precision,
    "Coordinate_Y" double precision,
    "Busy" boolean,
    "Bcalibrated" boolean NOT NULL
);

CREATE TABLE "Materials_CoordinateAvoidMortort" (
    "ID" integer NOT NULL PRIMARY KEY,
    "MotorID" integer,
    "MotorName" text,
    "MotorSafety" text,
    "CoordinateID" integer
);

CREATE TABLE "Materials_CoordinateUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Coordinate_name" text,
    "bigTray_name" text,
    "bigTray_ID" integer,
    "subTray_name" text,
    "subTray_ID" integer,
    "originA_x" double precision,
    "originA_y" double precision,
    "originB_x" double precision,
    "originB_y" double precision,
    "Slope_x" double precision,
    "Slope_y" double precision,
    "xMotorScale" double precision,
    "yMotorScale" double precision,
    "center_x" double precision,
    "center_y" double precision,
    "bCalibrated" boolean NOT NULL,
    "bDatumTray" boolean,
    "bSameDirectionWithTray_X" boolean,
    "bSameDirectionWithTray_Y" boolean
);

CREATE TABLE "Materials_HeightSensorUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "SensorName" text,
    "SensorEnumame" text,
    "SensorEnumNo" text,
    "BEnable" boolean NOT NULL,
    "SensorIp" text,
    "SensorPort" text,
    "To_Ox_distance" double precision,
    "To_Oy_distance" double precision,
    "ZeroValue" text,
    "BCalibrated" boolean NOT NULL,
    "HS_X" double precision,
    "HS_Y" double precision,
    "HS_Z" double precision,
    "bAddDist_x" boolean,
    "bAddDist_y" boolean
);

CREATE TABLE "Materials_IoExtenBoard" (
    "ID" integer NOT NULL PRIMARY KEY,
    "CardID" integer NOT NULL,
    "CardNO" integer,
    "CardName" text,
    "InputsCount" integer NOT NULL,
    "OutPutsCount" integer NOT NULL,
    "BEnable" boolean NOT NULL,
    "IOBoardName" text
);

CREATE TABLE "Materials_IoPinUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "IoExtenBoardID" integer NOT NULL,
    "IOName" text,
    "PinInOut" boolean NOT NULL,
    "bEnable" boolean NOT NULL,
    "IoExtenBoardName" text,
    "PinIODescribe" text,
    "PinIndex" integer NOT NULL,
    "PinGroup" integer,
    "IOWeight" double precision,
    "StitchNO" integer
);

CREATE TABLE "Materials_MotorConfig" (
    "ID" integer NOT NULL PRIMARY KEY,
    "MotorText" text,
    "targetPosi" double precision,
    "MontorID" integer
);

CREATE TABLE "Materials_MotorUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "AxisNo" integer NOT NULL,
    "MotorName" text,
    "MotorEnumName" text,
    "MotorEnumNo" text,
    "LimitPosition_Min" double precision NOT NULL,
    "LimitPosition_Max" double precision NOT NULL,
    "bEnable" boolean NOT NULL,
    "CardNo" integer NOT NULL,
    "Scale" double precision NOT NULL,
    "currentValue" text,
    "bSameDirection" boolean NOT NULL,
    "bCalibrated" boolean NOT NULL,
    "LimitSensor_forth" text,
    "LimitSensor_back" text,
    "toZeroTimeout" integer NOT NULL,
    "MotorBrand" integer NOT NULL,
    "SubDD_ID" integer,
    "ASectionMoveParam" integer,
    "BSectionMoveParam" integer,
    "MotorType" integer NOT NULL,
    "MotorRegion" integer
);

CREATE TABLE "Materials_NozzleUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "NozzleNo" text,
    "bBusy" text,
    "cameraCorrect_Distance_X" text,
    "cameraCorrect_Distance_Y" text,
    "toInnercircle_Distance_X" text,
    "toInnercircle_Distance_Y" text,
    "bEnable" boolean NOT NULL,
    "bCalibrated" boolean NOT NULL,
    "to_Ox_distance" text,
    "to_Oy_distance" text,
    "distance_x" double precision,
    "distance_y" double precision,
    "distance_z" double precision,
    "bAddDist_x" boolean,
    "bAddDist_y" boolean,
    "bAddDist_z" boolean
);

CREATE TABLE "Materials_ProcessUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "ProcessEnumName" text,
    "Delay" integer,
    "bEnable" boolean
);

CREATE TABLE "Materials_RecipeUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "ProductName" text,
    "ProductNo" text,
    "BigTrayName" text,
    "BigTrayNo" integer,
    "SubTrayName" text,
    "subTrayNo" integer,
    "bTwoPointPosi" boolean,
    "bWholeGetPut" boolean
);

CREATE TABLE "Materials_SubTrayTypeUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text,
    "NO" integer,
    "Count_Y_row" integer,
    "Count_X_column" integer,
    "DistanceToTopSide" double precision,
    "DistanceToLeftSide" double precision,
    "DistanceToNext_x" double precision,
    "DistanceToNext_y" double precision,
    "DistanceToBotttomSide" double precision,
    "DistanceToRightSide" double precision,
    "LeftSide_width_x" double precision,
    "chip_Width_x" double precision,
    "chip_Height_y" double precision,
    "TopSide_height_y" double precision
);

CREATE TABLE "Materrial_Index" (
    "ID" integer NOT NULL PRIMARY KEY,
    "name" text,
    "index" integer
);

CREATE TABLE "Produce_Setting" (
    "ID" integer NOT NULL PRIMARY KEY,
    "ProductType" text,
    "ProductName" text,
    "RecipeID" integer,
    "UpLoadURL" text,
    "bEnable" boolean,
    "ProductLot" text
);

CREATE TABLE "SpecialTray_RealTimeData" (
    "ID" integer NOT NULL PRIMARY KEY,
    "TrayData" text,
    "TypeTray" integer NOT NULL,
    "NUM" integer NOT NULL,
    "Name" text,
    "Desc" text,
    "bEnable" boolean NOT NULL
);

CREATE TABLE "SpecialTray_RealTimeDataHistory" (
    "ID" integer NOT NULL PRIMARY KEY,
    "TrayData" text,
    "TypeTray" integer NOT NULL,
    "NUM" integer NOT NULL,
    "Name" text,
    "Desc" text,
    "bEnable" boolean NOT NULL,
    "dateChange" timestamp
);

CREATE TABLE "Sub_DDMotorUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "ddMotorName" text,
    "CardID" integer NOT NULL,
    "exBoardID" integer NOT NULL,
    "servOn_PinNo" integer,
    "backZero_pinNo" integer,
    "selectProg_H_PinNo" integer,
    "selectProg_L_PinNo" integer,
    "ddEnable_PinNo" integer,
    "ddStart_PinNo" integer,
    "cleanAlarm_PinNo" integer,
    "OnPosition_PinNo" integer,
    "alarm1_PinNo" integer,
    "alarm2_PinNo" integer,
    "stop_PinNo" integer,
    "CardNo" integer,
    "nIsZeroPos" integer
);

CREATE TABLE "Sys_CompensateUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text,
    "MotorID" integer,
    "MotorName" text,
    "Value" double precision,
    "Type" integer,
    "StateCode" text,
    "RecipeID" integer,
    "Column8" text,
    "Column9" text,
    "Column10" text,
    "Column11" text,
    "Column12" text,
    "Column13" text,
    "Column14" text,
    "Column15" text,
    "Column16" text,
    "Column17" text,
    "Column18" text,
    "Column19" text,
    "Column20" text
);

CREATE TABLE "Sys_CompensateUnit_LIST" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text,
    "MotorID" integer,
    "MotorName" text,
    "Value" double precision,
    "Type" integer,
    "StateCode" text,
    "RecipeID" integer,
    "Column8" text,
    "Column9" text,
    "Column10" text,
    "Column11" text,
    "Column12" text,
    "Column13" text,
    "Column14" text,
    "Column15" text,
    "Column16" text,
    "Column17" text,
    "Column18" text,
    "Column19" text,
    "Column20" text
);

CREATE TABLE "Sys_CompensateVarUnit" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text,
    "TypeName" text,
    "Value" double precision,
    "Type" integer,
    "StateCode" text,
    "RecipeID" integer NOT NULL,
    "valueX" double precision,
    "valueY" double precision,
    "Column10" text,
    "Column11" text,
    "Column12" text,
    "Column13" text,
    "Column14" text,
    "Column15" text,
    "Column16" text,
    "Column17" text,
    "Column18" text,
    "Column19" text,
    "Column20" text
);

CREATE TABLE "Sys_CompensateVarUnit2" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text,
    "TypeName" text,
    "Value" double precision,
    "Type" integer,
    "StateCode" text,
    "RecipeID" integer NOT NULL,
    "Column10" text,
    "Column11" text,
    "Column12" text,
    "Column13" text,
    "Column14" text,
    "Column15" text,
    "Column16" text,
    "Column17" text,
    "Column18" text,
    "Column19" text,
    "Column20" text
);

CREATE TABLE "Sys_Defect" (
    "ID" integer NOT NULL PRIMARY KEY,
    "DefectName" text,
    "DefectDesc" text,
    "Value" text,
    "TypeValue" integer
);

CREATE TABLE "Sys_Defect_Info" (
    "ID" integer NOT NULL PRIMARY KEY,
    "DefectName" text,
    "ThirdName" text,
    "ThirdCode" text,
    "CustomerName" text,
    "CustomerCode" text,
    "Tray_Big" integer NOT NULL,
    "Tray_Sub" integer NOT NULL,
    "RecipeID" integer NOT NULL
);

CREATE TABLE "Sys_DefectType" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text,
    "Num" integer,
    "Desc" text
);

CREATE TABLE "Sys_EnableSS" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text,
    "value" boolean NOT NULL,
    "col1" text,
    "Code" text NOT NULL
);

CREATE TABLE "sys_IPSocket" (
    "ID" integer NOT NULL PRIMARY KEY,
    "IP" text,
    "Port" integer,
    "Auto" boolean,
    "IPEnable" boolean
);

CREATE TABLE "sys_Lot" (
    "ID" integer NOT NULL PRIMARY KEY,
    "LotNO" text,
    "PC_NO" text,
    "productNo" text,
    "workType" text,
    "productType" text,
    "UserID" text,
    "OpenLotDate" timestamp,
    "EndLotDate" timestamp,
    "UserName" text,
    "RecipeID" integer
);

CREATE TABLE "sys_Number" (
    "ID" integer NOT NULL PRIMARY KEY,
    "currenNo" text,
    "LastData" timestamp
);

CREATE TABLE "sys_Parameter" (
    "ID" integer NOT NULL PRIMARY KEY,
    "ParameterName" text,
    "CodeNo" text,
    "ParameterValue" double precision,
    "MaxValue" double precision,
    "MinValue" double precision,
    "BEnable" boolean NOT NULL
);

CREATE TABLE "sys_Parameter2" (
    "ID" integer NOT NULL PRIMARY KEY,
    "ParameterName" text,
    "CodeNo" text,
    "ParameterValue" double precision,
    "MaxValue" double precision,
    "MinValue" double precision,
    "BEnable" boolean NOT NULL,
    "MotorName" text,
    "MotorID" integer
);

CREATE TABLE "Sys_Product" (
    "ID" integer NOT NULL PRIMARY KEY,
    "ProductNO" text,
    "ProductType" text,
    "ProductName" text,
    "RecipeID" integer,
    "RecipeName" text
);

CREATE TABLE "SYS_SetTray" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text,
    "Desc" text,
    "TrayType" integer NOT NULL,
    "bEnable" boolean NOT NULL,
    "NUM" integer NOT NULL
);

CREATE TABLE "sys_startCodeDesc" (
    "ID" integer NOT NULL PRIMARY KEY,
    "StartCode" text,
    "StartCodeDesc" text,
    "start" integer
);

CREATE TABLE "Sys_YieldControl" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Yield" double precision,
    "SampleNumber" integer,
    "RejectsNumber" integer
);

CREATE TABLE "Technology_Route" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text NOT NULL,
    "Num" integer NOT NULL,
    "bEnable" boolean NOT NULL
);

CREATE TABLE "Tray_RealTimeData" (
    "ID" integer NOT NULL PRIMARY KEY,
    "NO" text,
    "RecipeID" integer NOT NULL,
    "RealTime_Data" text,
    "Combine" text,
    "StartDate" timestamp,
    "EndDate" timestamp
);

CREATE TABLE "Tray_RealTimeData_History" (
    "ID" integer NOT NULL PRIMARY KEY,
    "No" text,
    "IsComplete" boolean NOT NULL,
    "RegionType" integer NOT NULL,
    "Region_Data" text,
    "LotID" integer,
    "StartDate" timestamp,
    "EndData" timestamp
);

CREATE TABLE "User_Function" (
    "ID" integer NOT NULL PRIMARY KEY,
    "PageID" integer,
    "ControlName" text,
    "ControlText" text,
    "Bindingtrigger" text,
    "MethodName" text,
    "ControlEnabled" boolean
);

CREATE TABLE "User_Info" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Number" text,
    "Name" text,
    "Password" text,
    "CreateTime" timestamp,
    "Enabled" boolean,
    "RoleName" text,
    "RoleID" integer
);

CREATE TABLE "User_Page" (
    "ID" integer NOT NULL PRIMARY KEY,
    "PageNum" text,
    "Name" text,
    "PageLevel" integer,
    "PageName" text,
    "PageParentID" integer,
    "PagePath" text,
    "PageEnabled" boolean,
    "PageText" text,
    "PageButton" text
);

CREATE TABLE "User_Relation" (
    "ID" integer NOT NULL PRIMARY KEY,
    "UserNum" text,
    "UserName" text,
    "RoleID" integer,
    "RoleName" text,
    "PageNum" text
);

CREATE TABLE "User_Role" (
    "ID" integer NOT NULL PRIMARY KEY,
    "Name" text,
    "Text" text,
    "Level" integer
);

CREATE TABLE "xml_MotionParam" (
    "ID" integer NOT NULL PRIMARY KEY,
    "BeginSpeed" integer,
    "MaxSpeed" double precision,
    "Tacc" double precision,
    "Tdec" double precision,
    "StopSpeed" integer,
    "S_mode" integer,
    "S_para" double precision,
    "Dist" double precision,
    "Posi_mode" integer NOT NULL,
    "cardNo" integer NOT NULL,
    "axisNo" integer NOT NULL,
    "Scale" double precision NOT NULL,
    "IsDone" boolean NOT NULL
);

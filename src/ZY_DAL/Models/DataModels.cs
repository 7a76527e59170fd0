using System;
using LinqToDB.Mapping;

namespace DataModels
{
    /// <summary>
    /// Contains data for coordinate unit, like hand point or tray.
    /// </summary>
    [Table("Materials_CoordinateUnit")]
    public class MaterialsCoordinateUnit
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] public int ID { get; set; }
        /// <summary>
        /// 设备名称, nullable character varying
        /// </summary>
        [Column("Coordinate_name"), Nullable] public string CoordinateName { get; set; }
        /// <summary>
        /// 所属物料盘名称, nullable character varying
        /// </summary>
        [Column("bigTray_name"), Nullable] 
        public string  BigTrayName { get; set; }
        /// <summary>
        /// 所属物料盘ID, nullable integer
        /// </summary>
        [Column("bigTray_ID"), Nullable]
        public int? BigTrayId { get; set; }
        /// <summary>
        /// 所属子盘名称, nullable character varying
        /// </summary>
        [Column("subTray_name"), Nullable] 
        public string SubTrayName { get; set; }
        /// <summary>
        /// 所属子盘ID, nullable integer
        /// </summary>
        [Column("subTray_ID"), Nullable] 
        public int? SubTrayId { get; set; }
        /// <summary>
        /// 基准点坐标A - x值, nullable double precision
        /// </summary>
        [Column("originA_x"), Nullable]
        public double? OriginAX { get; set; }
        /// <summary>
        /// 基准点坐标A - y值, nullable double precision
        /// </summary>
        [Column("originA_y"), Nullable] 
        public double? OriginAY { get; set; }
        /// <summary>
        /// 基准点坐标B - x值, nullable double precision
        /// </summary>
        [Column("originB_x"), Nullable] 
        public double? OriginBX { get; set; }
        /// <summary>
        /// 基准点坐标B - y值, nullable double precision
        /// </summary>
        [Column("originB_y"), Nullable] 
        public double? OriginBY { get; set; }
        /// <summary>
        /// amk x - nullable double precision
        /// </summary>
        [Column("Slope_x"), Nullable]
        public double? SlopeX { get; set; }
        /// <summary>
        /// camk y - nullable double precision
        /// </summary>
        [Column("Slope_y"), Nullable]
        public double? SlopeY { get; set; }
        /// <summary>
        /// 对应马达坐标系： x - nullable double precision
        /// </summary>
        [Column("xMotorScale"), Nullable]
        public double? XMotorScale { get; set; }
        /// <summary>
        /// 对应马达坐标系： Y - nullable double precision
        /// </summary>
        [Column("yMotorScale"), Nullable] 
        public double? YMotorScale { get; set; }
        /// <summary>
        /// 中心点 X
        /// </summary>
        [Column("center_x"), Nullable] 
        public double? CenterX { get; set; }
        /// <summary>
        /// 中心点 Y
        /// </summary>
        [Column("center_y"), Nullable] 
        public double? CenterY { get; set; }
        /// <summary>
        /// 是否已经校准， 
        /// </summary>
        [Column("bCalibrated"), NotNull]
        public bool BCalibrated { get; set; }
        /// <summary>
        /// 是否料盘， 
        /// </summary>
        [Column("bDatumTray"), Nullable] 
        public bool? BDatumTray { get; set; }
        /// <summary>
        /// 是否与料盘X方向同向， 
        /// </summary>
        [Column("bSameDirectionWithTray_X"), Nullable]
        public bool? BSameDirectionWithTrayX { get; set; }
        /// <summary>
        /// 是否与料盘Y轴向同向， 
        /// </summary>
        [Column("bSameDirectionWithTray_Y"), Nullable] 
        public bool? BSameDirectionWithTrayY { get; set; }
    }

    /// <summary>
    /// Contains data for height sensor unit.
    /// </summary>
    [LinqToDB.Mapping.Table("Materials_HeightSensorUnit")]
    public class MaterialsHeightSensorUnit
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull]
        public int ID { get; set; } // integer

        /// <summary>
        /// 设备名称
        /// </summary>
        [Column, Nullable]
        public string SensorName { get; set; } // character varying

        /// <summary>
        /// 枚举名
        /// </summary>
        [Column, Nullable]
        public string SensorEnumame { get; set; } // character varying

        /// <summary>
        /// 枚举值
        /// </summary>
        [Column, Nullable]
        public string SensorEnumNo { get; set; } // character varying

        /// <summary>
        /// 是否启用该设备
        /// </summary>
        [Column, NotNull]
        public bool BEnable { get; set; } // boolean

        /// <summary>
        /// 设备ip
        /// </summary>
        [Column, Nullable]
        public string SensorIp { get; set; } // character varying

        /// <summary>
        /// 设备端口
        /// </summary>
        [Column, Nullable]
        public string SensorPort { get; set; } // character varying

        /// <summary>
        /// 相对原点o的 X距离
        /// </summary>
        [Column("To_Ox_distance"), Nullable]// double precision
        public double? ToOxDistance { get; set; }

        /// <summary>
        /// 相对原点o的 y 距离
        /// </summary>
        [Column("To_Oy_distance"), Nullable]  // double precision
        public double? ToOyDistance { get; set; }

        /// <summary>
        /// 标定时的对应的零点值
        /// </summary>
        [Column, Nullable]
        public string ZeroValue { get; set; } // character varying

        /// <summary>
        /// 是否已经校准
        /// </summary>
        [Column, NotNull]
        public bool BCalibrated { get; set; } // boolean

        /// <summary>
        /// 距离X
        /// </summary>
        [Column("HS_X"), Nullable]
        public double? HsX { get; set; } // double precision

        /// <summary>
        /// 距离Y
        /// </summary>
        [Column("HS_Y"), Nullable]
        public double? HsY { get; set; } // double precision

        /// <summary>
        /// 距离Z
        /// </summary>
        [Column("HS_Z"), Nullable] 
        public double? HsZ { get; set; } // double precision

        /// <summary>
        /// Maps to the column "bAddDist_x", whose name differs from the property name, so renaming
        /// the property is harmless but the string must keep matching the table. Being bool?, the
        /// value has three states, and a null read from the table must be handled apart from false.
        /// </summary>
        [Column("bAddDist_x"), Nullable]
        public bool? BAddDistX { get; set; } // boolean

        /// <summary>
        /// Maps to "bAddDist_y" by explicit name, like the x flag above it. Null stays distinct
        /// from false, so callers must not read a missing value as false without deciding to.
        /// </summary>
        [Column("bAddDist_y"), Nullable]
        public bool? BAddDistY { get; set; } // boolean
    }


    /// <summary>
    /// Contains data for io extention board.
    /// </summary>
    [LinqToDB.Mapping.Table("Materials_IoExtenBoard")]
    public class MaterialsIoExtenBoard
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [PrimaryKey, NotNull] 
        public int ID { get; set; } // integer

        /// <summary>
        /// 卡号索引
        /// </summary>
        [Column, NotNull] 
        public int CardID { get; set; } // integer

        /// <summary>
        /// 卡号
        /// </summary>
        [Column, Nullable] 
        public int? CardNO { get; set; } // integer

        /// <summary>
        /// 卡号名称
        /// </summary>
        [Column, Nullable] 
        public string CardName { get; set; } // character varying

        /// <summary>
        /// 输入io总数
        /// </summary>
        [Column, NotNull] 
        public int InputsCount { get; set; } // integer

        /// <summary>
        /// 输出io总数
        /// </summary>
        [Column, NotNull] 
        public int OutPutsCount { get; set; } // integer

        /// <summary>
        /// 是否启用该io卡
        /// </summary>
        [Column, NotNull] 
        public bool BEnable { get; set; } // boolean

        /// <summary>
        /// io卡名称
        /// </summary>
        [Column, Nullable] 
        public string IOBoardName { get; set; } // character varying
    }


    /// <summary>
    /// Contains data for pin unit.
    /// </summary>
    [LinqToDB.Mapping.Table("Materials_IoPinUnit")]
    public class MaterialsIoPinUnit
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull]
        public int ID { get; set; } // integer

        /// <summary>
        /// 所属io卡索引
        /// </summary>
        [Column, NotNull] 
        public int IoExtenBoardID { get; set; } // integer

        /// <summary>
        /// io点名称
        /// </summary>
        [Column, Nullable] 
        public string IOName { get; set; } // character varying

        /// <summary>
        /// 输出入设置
        /// </summary>
        [Column, NotNull] 
        public bool PinInOut { get; set; } // boolean

        /// <summary>
        /// 是否启用该io
        /// </summary>
        [Column("bEnable"), NotNull] 
        public bool BEnable { get; set; } // boolean

        /// <summary>
        /// No name is given to this column attribute, so LinqToDB maps the property name itself as
        /// the column name. Renaming this property changes which column is read and written.
        /// Nothing in this class keeps this name in step with IoExtenBoardID, so the two can
        /// disagree in stored rows.
        /// </summary>
        [Column, Nullable] 
        public string IoExtenBoardName { get; set; } // character varying

        /// <summary>
        /// io点描述
        /// </summary>
        [Column, Nullable] 
        public string PinIODescribe { get; set; } // character varying

        /// <summary>
        /// SDK 接口返回的 Index
        /// </summary>
        [Column, NotNull] 
        public int PinIndex { get; set; } // integer
        /// <summary>
        /// Mapped by property name, so renaming the property breaks the link to the existing
        /// column. Nullable int: a pin with no stored group reads back as null, not 0.
        /// </summary>
        [Column, Nullable] 
        public int? PinGroup { get; set; } // integer
        /// <summary>
        /// Mapped by property name. It is double?, so a missing weight is null rather than 0.0, and
        /// arithmetic on it yields null unless the value is checked first.
        /// </summary>
        [Column, Nullable] 
        public double? IOWeight { get; set; } // double precision
        /// <summary>
        /// Mapped by property name. It is a nullable int, so rows without a value read back as
        /// null, and the property name must match the column for LinqToDB to find it.
        /// </summary>
        [Column, Nullable] 
        public int? StitchNO { get; set; } // integer
    }


    /// <summary>
    /// Contains data for motor configuration.
    /// </summary>
    [LinqToDB.Mapping.Table("Materials_MotorConfig")]
    public class MaterialsMotorConfig
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] 
        public int ID { get; set; } // integer

        /// <summary>
        /// 名称
        /// </summary>
        [Column, Nullable]
        public string MotorText { get; set; } // character varying

        /// <summary>
        /// mm 到 pulse数
        /// </summary>
        [Column("targetPosi"), Nullable] 
        public double? TargetPosi { get; set; } // double precision

        /// <summary>
        /// XYZT 设备ID
        /// </summary>
        [Column, Nullable] 
        public int? MontorID { get; set; } // integer
    }


    /// <summary>
    /// Contains data for motor unit.
    /// </summary>
    [LinqToDB.Mapping.Table("Materials_MotorUnit")]
    public class MaterialsMotorUnit
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] 
        public int ID { get; set; } // integer

        /// <summary>
        /// 马达索引 1 - x轴，2，- y轴，3 - Z轴，4 - R轴
        /// </summary>
        [Column, NotNull] 
        public int AxisNo { get; set; } // integer

        /// <summary>
        /// 马达名称
        /// </summary>
        [Column, Nullable] 
        public string MotorName { get; set; } // character varying

        /// <summary>
        /// 枚举名
        /// </summary>
        [Column, Nullable] 
        public string MotorEnumName { get; set; } // character varying

        /// <summary>
        /// 枚举值
        /// </summary>
        [Column, Nullable] 
        public string MotorEnumNo { get; set; } // character varying

        /// <summary>
        /// 最小限位
        /// </summary>
        [Column("LimitPosition_Min"), NotNull] 
        public double LimitPositionMin { get; set; } // double precision

        /// <summary>
        /// 最大限位
        /// </summary>
        [Column("LimitPosition_Max"), NotNull] 
        public double LimitPositionMax { get; set; } // double precision

        /// <summary>
        /// 是否启用该轴
        /// </summary>
        [Column("bEnable"), NotNull] 
        public bool BEnable { get; set; } // boolean

        /// <summary>
        /// 马达控制权限卡
        /// </summary>
        [Column, NotNull] 
        public int CardNo { get; set; } // integer

        /// <summary>
        /// pulse 数， izip 脉冲数， 需要与桌面上的马达对比设置，需要和马达缩小比一起使用，返回真实的脉冲数
        /// </summary>
        [Column, NotNull] 
        public double Scale { get; set; } // double precision

        /// <summary>
        /// 当前值
        /// </summary>
        [Column("currentValue"), Nullable] 
        public string CurrentValue { get; set; } // character varying

        /// <summary>
        /// 与马达是否同向
        /// </summary>
        [Column("bSameDirection"), NotNull] 
        public bool BSameDirection { get; set; } // boolean

        /// <summary>
        /// 是否已经校准
        /// </summary>
        [Column("bCalibrated"), NotNull] 
        public bool BCalibrated { get; set; } // boolean

        /// <summary>
        /// 马达进行传感器; 分段运动
        /// </summary>
        [Column("LimitSensor_forth"), Nullable] 
        public string LimitSensorForth { get; set; } // character varying

        /// <summary>
        /// 原点传感器名字,马达返回方向
        /// </summary>
        [Column("LimitSensor_back"), Nullable] 
        public string LimitSensorBack { get; set; } // character varying

        /// <summary>
        /// 马达回零超时
        /// </summary>
        [Column("toZeroTimeout"), NotNull] 
        public int ToZeroTimeout { get; set; } // integer

        /// <summary>
        /// 马达厂家 ，1， 朗拓，2： 埃机， 4：移动马达 
        /// </summary>
        [Column, NotNull] 
        public int MotorBrand { get; set; } // integer

        /// <summary>
        /// 专门细分自动DD 对应的子目录ID
        /// </summary>
        [Column("SubDD_ID"), Nullable] 
        public int? SubDDId { get; set; } // integer

        /// <summary>
        /// The column name is taken from the property name, since the attribute gives none. The
        /// value is int?, so a row with no value gives null, and callers need a fallback before
        /// using it as a plain int.
        /// </summary>
        [Column, Nullable] 
        public int? ASectionMoveParam { get; set; } // integer

        /// <summary>
        /// Mapped by property name like ASectionMoveParam. It is nullable in both the table and the
        /// type, so each reader must decide what null means.
        /// </summary>
        [Column, Nullable] 
        public int? BSectionMoveParam { get; set; } // integer

        /// <summary>
        /// 运动类型， 0：直线， 1： 圆周
        /// </summary>
        [Column, NotNull] 
        public int MotorType { get; set; } // integer

        /// <summary>
        /// 运动区域设置
        /// </summary>
        [Column, Nullable] 
        public int? MotorRegion { get; set; } // integer
    }


    /// <summary>
    /// Contains data for nozzle unit.
    /// </summary>
    [LinqToDB.Mapping.Table("Materials_NozzleUnit")]
    public class MaterialsNozzleUnit
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] 
        public int ID { get; set; } // integer

        /// <summary>
        /// 吸嘴编号: 按顺序从小到大编号
        /// </summary>
        [Column, Nullable] 
        public string NozzleNo { get; set; } // character varying

        /// <summary>
        /// 是否被其他吸嘴绑定，比如SX的物镜，就会被邻边的吸嘴给绑定
        /// </summary>
        [Column("bBusy"), Nullable] 
        public string BBusy { get; set; } // character varying

        /// <summary>
        /// 相机拍照校准时，该吸嘴对应的X方向校准距离值
        /// </summary>
        [Column("cameraCorrect_Distance_X"), Nullable] 
        public string CameraCorrectDistanceX { get; set; } // character varying

        /// <summary>
        /// 相机拍照校准时，该吸嘴对应的Y方向校准距离值
        /// </summary>
        [Column("cameraCorrect_Distance_Y"), Nullable] 
        public string CameraCorrectDistanceY { get; set; } // character varying

        /// <summary>
        /// 与所在Cassette中心点的L距离，　X
        /// </summary>
        [Column("toInnercircle_Distance_X"), Nullable] 
        public string ToInnercircleDistanceX { get; set; } // character varying

        /// <summary>
        /// 与所在Cassette中心点的L距离，　Y
        /// </summary>
        [Column("toInnercircle_Distance_Y"), Nullable] 
        public string ToInnercircleDistanceY { get; set; } // character varying

        /// <summary>
        /// 吸嘴是否启用
        /// </summary>
        [Column("bEnable"), NotNull] 
        public bool BEnable { get; set; } // boolean

        /// <summary>
        /// 吸嘴是否已经标定
        /// </summary>
        [Column("bCalibrated"), NotNull] 
        public bool BCalibrated { get; set; } // boolean

        /// <summary>
        /// 相对原点o的 X距离
        /// </summary>
        [Column("to_Ox_distance"), Nullable] 
        public string ToOxDistance { get; set; } // character varying

        /// <summary>
        /// 相对原点o的 y 距离
        /// </summary>
        [Column("to_Oy_distance"), Nullable] 
        public string ToOyDistance { get; set; } // character varying

        /// <summary>
        /// 距离X
        /// </summary>
        [Column("distance_x"), Nullable] 
        public double? DistanceX { get; set; } // double precision

        /// <summary>
        /// 距离Y
        /// </summary>
        [Column("distance_y"), Nullable] 
        public double? DistanceY { get; set; } // double precision

        /// <summary>
        /// 距离Z
        /// </summary>
        [Column("distance_z"), Nullable] 
        public double? DistanceZ { get; set; } // double precision

        /// <summary>
        /// Maps to "bAddDist_x" in Materials_NozzleUnit. The column name matches the one in
        /// MaterialsHeightSensorUnit, but the tables are separate and the two values are never
        /// linked by this mapping. Null stays distinct from false.
        /// </summary>
        [Column("bAddDist_x"), Nullable] 
        public bool? BAddDistX { get; set; } // boolean

        /// <summary>
        /// Maps to "bAddDist_y" by explicit name. The value is bool?, so a null from the table
        /// arrives as null, not false.
        /// </summary>
        [Column("bAddDist_y"), Nullable] 
        public bool? BAddDistY { get; set; } // boolean

        /// <summary>
        /// Maps to "bAddDist_z". This unit has a z flag, while MaterialsHeightSensorUnit maps only
        /// x and y, so code shared between the two cannot assume a z flag exists on both. Null
        /// stays distinct from false.
        /// </summary>
        [Column("bAddDist_z"), Nullable] 
        public bool? BAddDistZ { get; set; } // boolean
    }

    /// <summary>
    /// Contains data for process unit.
    /// </summary>
    [Table("Materials_ProcessUnit")]
    public class MaterialsProcessUnit
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] public int ID { get; set; } // integer
        /// <summary>
        /// 工序枚举名
        /// </summary>
        [Column, Nullable] public string ProcessEnumName { get; set; } // character varying
        /// <summary>
        /// 工序之间的延时
        /// </summary>
        [Column, Nullable] public int? Delay { get; set; } // integer
        /// <summary>
        /// 是否启用该工序
        /// </summary>
        [Column("bEnable"), Nullable] public bool? BEnable { get; set; } // boolean
    }
    /// <summary>
    /// Contains data for recipe unit.
    /// </summary>
    [Table("Materials_RecipeUnit")]
    public class MaterialsRecipeUnit
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] public int ID { get; set; } // integer
        /// <summary>
        /// 产品名称
        /// </summary>
        [Column, Nullable] public string ProductName { get; set; } // character varying
        /// <summary>
        /// 产品编号
        /// </summary>
        [Column, Nullable] public string ProductNo { get; set; } // character varying
        /// <summary>
        /// 物料盘名称
        /// </summary>
        [Column, Nullable] public string BigTrayName { get; set; } // character varying
        /// <summary>
        /// 大盘编号
        /// </summary>
        [Column, Nullable] public int? BigTrayNo { get; set; } // integer
        /// <summary>
        /// 子盘名称
        /// </summary>
        [Column, Nullable] public string SubTrayName { get; set; } // character varying
        /// <summary>
        /// 子盘编号
        /// </summary>
        [Column("subTrayNo"), Nullable] public int? SubTrayNo { get; set; } // integer
        /// <summary>
        /// 是否使用2点定点
        /// </summary>
        [Column("bTwoPointPosi"), Nullable] public bool? BTwoPointPosi { get; set; } // boolean
        /// <summary>
        /// 是否整盘拾取
        /// </summary>
        [Column("bWholeGetPut"), Nullable] public bool? BWholeGetPut { get; set; } // boolean
    }
    /// <summary>
    /// Contains data for sub tray type unit.
    /// </summary>
    [Table("Materials_SubTrayTypeUnit")]
    public class MaterialsSubTrayTypeUnit
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] public int ID { get; set; } // integer
        /// <summary>
        /// 枚举名
        /// </summary>
        [Column, Nullable] public string Name { get; set; } // character varying
        /// <summary>
        /// 枚举值
        /// </summary>
        [Column, Nullable] public int? NO { get; set; } // integer
        /// <summary>
        /// 排数
        /// </summary>
        [Column("Count_Y_row"), Nullable] public int? CountYRow { get; set; } // integer
        /// <summary>
        /// 列数
        /// </summary>
        [Column("Count_X_column"), Nullable] public int? CountXColumn { get; set; } // integer
        /// <summary>
        /// 到上部的距离
        /// </summary>
        [Column, Nullable] public double? DistanceToTopSide { get; set; } // double precision
        /// <summary>
        /// 到左端的距离
        /// </summary>
        [Column, Nullable] public double? DistanceToLeftSide { get; set; } // double precision
        /// <summary>
        /// 与下一个点的X距离
        /// </summary>
        [Column("DistanceToNext_x"), Nullable] public double? DistanceToNextX { get; set; } // double precision
        /// <summary>
        /// 与下一个点的距离
        /// </summary>
        [Column("DistanceToNext_y"), Nullable] public double? DistanceToNextY { get; set; } // double precision
        /// <summary>
        /// 到下端的距离
        /// </summary>
        [Column, Nullable] public double? DistanceToBotttomSide { get; set; } // double precision
        /// <summary>
        /// 到最右端的距离
        /// </summary>
        [Column, Nullable] public double? DistanceToRightSide { get; set; } // double precision
        /// <summary>
        /// 左端宽度
        /// </summary>
        [Column("LeftSide_width_x"), Nullable] public double? LeftSideWidthX { get; set; } // double precision
        /// <summary>
        /// 芯片宽度
        /// </summary>
        [Column("chip_Width_x"), Nullable] public double? ChipWidthX { get; set; } // double precision
        /// <summary>
        /// 芯片高度
        /// </summary>
        [Column("chip_Height_y"), Nullable] public double? ChipHeightY { get; set; } // double precision
        /// <summary>
        /// 上端高度
        /// </summary>
        [Column("TopSide_height_y"), Nullable] public double? TopSideHeightY { get; set; } // double precision
    }
    /// <summary>
    /// Contains data for materr index.
    /// </summary>
    [Table("Materrial_Index")]
    public class MaterrialIndex
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] public int ID { get; set; } // integer
        /// <summary>
        /// item的名称
        /// </summary>
        [Column("name"), Nullable] public string Name { get; set; } // character varying
        /// <summary>
        /// index 的数量
        /// </summary>
        [Column("index"), Nullable] public int? Index { get; set; } // integer
    }
    /// <summary>
    /// Contains data for produce setting.
    /// </summary>
    [Table("Produce_Setting")]
    public class ProduceSetting
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] public int ID { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        [Column, Nullable] public string ProductType { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        [Column, Nullable] public string ProductName { get; set; }
        /// <summary>
        /// 产品的Recipe编号
        /// </summary>
        [Column, Nullable] public int? RecipeID { get; set; }
        /// <summary>
        /// 产品上传的MES系统的URL
        /// </summary>
        [Column, Nullable] public string UpLoadURL { get; set; }
        /// <summary>
        /// 该产品是否在生产线上启用了
        /// </summary>
        [Column("bEnable"), Nullable] public bool? BEnable { get; set; }
        /// <summary>
        /// 产品的Lot
        /// </summary>
        [Column, Nullable] public string ProductLot { get; set; }
    }
    /// <summary>
    /// Contains data for special tray real time data.
    /// </summary>
    [Table("SpecialTray_RealTimeData")]
    public class SpecialTrayRealTimeData
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] public int ID { get; set; }
        /// <summary>
        /// Tray 数据，可以直接存储为json字符串或者二进制格式
        /// </summary>
        [Column, Nullable] public string TrayData { get; set; }
        /// <summary>
        /// 料盘类型，０： FT, 1： 芯片盘， 2： Unileate bigTray 
        /// </summary>
        [Column, NotNull] public int TypeTray { get; set; }
        /// <summary>
        /// 料盘编号
        /// </summary>
        [Column, NotNull] public int NUM { get; set; }
        /// <summary>
        /// 料盘名称
        /// </summary>
        [Column, Nullable] public string Name { get; set; }
        /// <summary>
        /// 料盘描述
        /// </summary>
        [Column, Nullable] public string Desc { get; set; }
        /// <summary>
        /// 是否启用该料盘
        /// </summary>
        [Column("bEnable"), NotNull] public bool BEnable { get; set; } // boolean
    }
    /// <summary>
    /// Contains data for special tray real time data history.
    /// </summary>
    [Table("SpecialTray_RealTimeDataHistory")]
    public class SpecialTrayRealTimeDataHistory
    {
        /// <summary>
        /// 表自增id
        /// </summary>
        [Column, PrimaryKey, NotNull] public int ID { get; set; }
        /// <summary>
        /// 装入的物料数据，参考SpecialTray_RealTimeData
        /// </summary>
        [Column, Nullable] public string TrayData { get; set; }
        /// <summary>
        /// 料盘类型，参考SpecialTray_RealTimeData
        /// </summary>
        [Column, NotNull] public int TypeTray { get; set; }
        /// <summary>
        /// 料盘编号，参考SpecialTray_RealTimeData
        /// </summary>
        [Column, NotNull] public int NUM { get; set; }
        /// <summary>
        /// 料盘名称，参考SpecialTray_RealTimeData
        /// </summary>
        [Column, Nullable] public string Name { get; set; }
        /// <summary>
        /// 料盘描述，参考SpecialTray_RealTimeData
        /// </summary>
        [Column, Nullable] public string Desc { get; set; }
        /// <summary>
        /// 是否启用该料盘，参考SpecialTray_RealTimeData
        /// </summary>
        [Column("bEnable"), NotNull] public bool BEnable { get; set; }
        /// <summary>
        /// 将料盘数据切换到历史记录的时间
        /// </summary>
        [Column("dateChange"), Nullable] public DateTime? DateChange { get; set; }
    }
}

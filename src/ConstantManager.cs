/*
 * Maps database tables onto C# classes with LinqToDB attributes and exposes each one as a
 * queryable table on a DataConnection subclass. Each entity class has a Table attribute naming its
 * table, and per-property attributes that set the column name, the key and whether the column may
 * be NULL. DataBaseDB turns those mappings into ITable<T> roots through its GetTable<T> wrapper. A
 * caller creates one DataBaseDB, writes LINQ queries against its properties, and LinqToDB
 * translates them to SQL on the connection that instance owns until it is disposed.
 */
namespace DataModels
{
    using System;
    using LinqToDB;
    using LinqToDB.Configuration;
    using LinqToDB.Data;
    using LinqToDB.Mapping;

    /// <summary>
    /// Maps the table named "aaaaaa". ID has no Identity attribute, so the caller must set it
    /// before an insert. LinqToDB also uses it as the key when an Update or Delete is given a whole
    /// entity.
    /// </summary>
    [Table("aaaaaa")]
    public class Aaaaaa
    {
        [PrimaryKey, NotNull]
        public int ID { get; set; } // int

        /// <summary>
        /// Nullable means a NULL in the column reads back as a null string rather than raising an
        /// error.
        /// </summary>
        [Column, Nullable]
        public string NAME { get; set; } // varchar(100)

    }

    /// <summary>
    /// Holds one row per ID with five independent nullable integers. Lifted C# arithmetic on them
    /// yields null when an operand is null. For example, PickIndex + 1 is null for a row whose Pick
    /// column is NULL, so callers must check for null or default before doing arithmetic.
    /// </summary>
    [Table("Index_Record")]
    public class IndexRecord
    {
        [PrimaryKey, NotNull]
        public int ID { get; set; } // int

        /// <summary>
        /// Without an explicit name, the property name is also the column name, so renaming this
        /// property retargets the SQL column.
        /// </summary>
        [Column, Nullable]
        public int? PickIndex { get; set; } // int
        [Column, Nullable]
        public int? PassIndex { get; set; } // int
        [Column, Nullable]
        public int? NG1Index { get; set; } // int
        [Column, Nullable]
        public int? NG2Index { get; set; } // int
        [Column, Nullable]
        public int? NG3Index { get; set; } // int
    }

    /// <summary>
    /// Here ID is an Identity column, so the database generates it. LinqToDB leaves ID out of the
    /// INSERT column list, and InsertWithInt64Identity returns the new value. The long type matches
    /// the bigint column.
    /// </summary>
    [Table("Materials_BigTray")]
    public class MaterialsBigTray
    {
        [Column, PrimaryKey, Identity] public long ID { get; set; } // bigint

        [Column, Nullable] public string Name { get; set; } // varchar(100)
        [Column, Nullable] public int? No { get; set; } // int
        /// <summary>
        /// From here on the Column attribute string, not the property name, is what SQL uses.
        /// Renaming the C# property therefore changes no queries, but editing the string points the
        /// mapping at a different column.
        /// </summary>
        [Column("Count_Y_row"), Nullable] public int? CountYRow { get; set; } // int
        [Column("Count_X_column"), Nullable] public int? CountXColumn { get; set; } // int
        /// <summary>
        /// double? pairs with the SQL float column. An unset distance stays null instead of
        /// becoming 0.0, so a missing measurement can be told apart from a zero one.
        /// </summary>
        [Column("DistanceToTopSide_width"), Nullable] public double? DistanceToTopSideWidth { get; set; } // float
        [Column("DistanceToLeftSide_width"), Nullable] public double? DistanceToLeftSideWidth { get; set; } // float
        [Column("DistanceToRightSide_width"), Nullable] public double? DistanceToRightSideWidth { get; set; } // float
        [Column("DistanceToBottomSide_width"), Nullable] public double? DistanceToBottomSideWidth { get; set; } // float
        [Column("DistanceToNext_width_y"), Nullable] public double? DistanceToNextWidthY { get; set; } // float
        [Column("DistanceToNext_width_x"), Nullable] public double? DistanceToNextWidthX { get; set; } // float
        [Column("subtray_width_x"), Nullable] public double? SubtrayWidthX { get; set; } // float
        [Column("subtray_height_y"), Nullable] public double? SubtrayHeightY { get; set; } // float
    }


    /// <summary>
    /// CameraID and MotorID are plain nullable ints. No association is declared, so any link to
    /// camera or motor rows exists only in the stored values and has to be joined explicitly in a
    /// query.
    /// </summary>
    [Table("Materials_CameraMotor")]
    public class MaterialsCameraMotor
    {
        /// <summary>
        /// The key has no Identity attribute, so inserts must supply a unique ID themselves.
        /// </summary>
        [PrimaryKey, NotNull] public int ID { get; set; } // int
        [Column, Nullable] public int? CameraID { get; set; } // int
        [Column, Nullable] public int? MotorID { get; set; } // int
        [Column, Nullable] public string MotorName { get; set; } // varchar(200)
    }

    /// <summary>
    /// Unlike the earlier entities, the key carries Column as well as PrimaryKey, which states the
    /// column mapping explicitly.
    /// </summary>
    [Table("Materials_CameraMultiplex")]
    public class MaterialsCameraMultiplex
    {
        [Column, PrimaryKey, NotNull] public int ID { get; set; } // int
        /// <summary>
        /// The column names start lowercase, and the attribute strings keep that spelling while the
        /// properties use PascalCase.
        /// </summary>
        [Column("multiplexName"), Nullable] public string MultiplexName { get; set; } // varchar(100)
        [Column("multiplexDESC"), Nullable] public string MultiplexDESC { get; set; } // varchar(100)
        [Column, Nullable] public int? CardNO { get; set; } // int
        [Column, Nullable] public int? IoExtenBoardNO { get; set; } // int
        [Column, Nullable] public int? IoPinUnitID { get; set; } // int
        [Column, Nullable] public int? StitchNO { get; set; } // int
        [Column, Nullable] public int? CameraID { get; set; } // int
    }


    /// <summary>
    /// One row describes a camera. It holds identity strings, network endpoint text, calibration
    /// flags, and a set of pin assignments, each paired with a card number and a stitch number.
    /// </summary>
    [Table("Materials_CameraUnit")]
    public class MaterialsCameraUnit
    {
        [Column, PrimaryKey, NotNull] public int ID { get; set; } // int
        [Column, Nullable] public string CameraName { get; set; } // varchar(200)
        [Column, Nullable] public string CameraEnumName { get; set; } // varchar(100)
        [Column, Nullable] public string CameraEnumNo { get; set; } // varchar(100)
        /// <summary>
        /// BEnable is a NotNull, non-nullable bool, so it has no null state. A freshly constructed
        /// entity inserts false unless the caller sets the flag.
        /// </summary>
        [Column("bEnable"), NotNull] public bool BEnable { get; set; } // bit
        [Column, Nullable] public string MultipNO { get; set; } // varchar(100)
        [Column, Nullable] public int? CameraType { get; set; } // int
        /// <summary>
        /// The IP and port are both stored as text, so a port has to be parsed before it can be
        /// used as a number.
        /// </summary>
        [Column, Nullable] public string CameraParentIp { get; set; } // varchar(50)
        [Column, Nullable] public string CameraParentPort { get; set; } // varchar(50)
        /// <summary>
        /// These distances are varchar(max) strings rather than numbers. Any arithmetic on them
        /// needs a parse step by the caller, and bad text surfaces only at that point.
        /// </summary>
        [Column("To_Ox_distance"), Nullable] public string ToOxDistance { get; set; } // varchar(max)
        [Column("To_Oy_distance"), Nullable] public string ToOyDistance { get; set; } // varchar(max)
        /// <summary>
        /// bool? allows a third state, null, for these direction flags. Code reading them must
        /// decide how to treat null separately from false.
        /// </summary>
        [Column("BSameDirection_x"), Nullable] public bool? BSameDirectionX { get; set; } // bit
        [Column("BSameDirection_y"), Nullable] public bool? BSameDirectionY { get; set; } // bit
        [Column, NotNull] public bool BCalibrated { get; set; } // bit
        /// <summary>
        /// The pin fields follow a triple pattern: Pin_X holds a value, and Pin_X_CardNO and
        /// Pin_X_StitchNO hold the card number and stitch number that go with it. All of them are
        /// nullable, so a role can be left unassigned.
        /// </summary>
        [Column("Pin_online"), Nullable] public int? PinOnline { get; set; } // int
        [Column("Pin_ready"), Nullable] public int? PinReady { get; set; } // int
        [Column("Pin_grab"), Nullable] public int? PinGrab { get; set; } // int
        [Column("Pin_busy"), Nullable] public int? PinBusy { get; set; } // int
        [Column("Pin_result"), Nullable] public int? PinResult { get; set; } // int
        [Column("Pin_sot"), Nullable] public int? PinSot { get; set; } // int
        [Column("Pin_Bin0"), Nullable] public int? PinBin0 { get; set; } // int
        [Column("Pin_Bin1"), Nullable] public int? PinBin1 { get; set; } // int
        [Column("Pin_Bin2"), Nullable] public int? PinBin2 { get; set; } // int
        /// <summary>
        /// The CardNO and StitchNO columns for each pin role are separate nullable ints. Setting
        /// one of the pair does not set the other.
        /// </summary>
        [Column("Pin_online_CardNO"), Nullable] public int? PinOnlineCardNO { get; set; } // int
        [Column("Pin_online_StitchNO"), Nullable] public int? PinOnlineStitchNO { get; set; } // int
        [Column("Pin_ready_CardNO"), Nullable] public int? PinReadyCardNO { get; set; } // int
        [Column("Pin_ready_StitchNO"), Nullable] public int? PinReadyStitchNO { get; set; } // int
        [Column("Pin_grab_CardNO"), Nullable] public int? PinGrabCardNO { get; set; } // int
        [Column("Pin_grab_StitchNO"), Nullable] public int? PinGrabStitchNO { get; set; } // int
        [Column("Pin_busy_CardNO"), Nullable] public int? PinBusyCardNO { get; set; } // int
        [Column("Pin_busy_StitchNO"), Nullable] public int? PinBusyStitchNO { get; set; } // int
        [Column("Pin_result_CardNO"), Nullable] public int? PinResultCardNO { get; set; } // int
        [Column("Pin_result_StitchNO"), Nullable] public int? PinResultStitchNO { get; set; } // int
        [Column("Pin_sot_CardNO"), Nullable] public int? PinSotCardNO { get; set; } // int
        [Column("Pin_sot_StitchNO"), Nullable] public int? PinSotStitchNO { get; set; } // int
        [Column("Pin_Bin0_CardNO"), Nullable] public int? PinBin0CardNO { get; set; } // int
        [Column("Pin_Bin0_StitchNO"), Nullable] public int? PinBin0StitchNO { get; set; } // int
        [Column("Pin_Bin1_CardNO"), Nullable] public int? PinBin1CardNO { get; set; } // int
        [Column("Pin_Bin1_StitchNO"), Nullable] public int? PinBin1StitchNO { get; set; } // int
        [Column("Pin_Bin2_CardNO"), Nullable] public int? PinBin2CardNO { get; set; } // int
        [Column("Pin_Bin2_StitchNO"), Nullable] public int? PinBin2StitchNO { get; set; } // int
        [Column("bAdd_x"), Nullable] public bool? BAddX { get; set; } // bit
        [Column("bAdd_y"), Nullable] public bool? BAddY { get; set; } // bit
        /// <summary>
        /// The Bin3 and result1 to result3 triples are declared after the bAdd flags. LinqToDB
        /// matches columns by name, so declaration order has no effect on mapping or queries.
        /// </summary>
        [Column("Pin_Bin3_CardNO"), Nullable] public int? PinBin3CardNO { get; set; } // int
        [Column("Pin_Bin3"), Nullable] public int? PinBin3 { get; set; } // int
        [Column("Pin_Bin3_StitchNO"), Nullable] public int? PinBin3StitchNO { get; set; } // int
        [Column("Pin_result1"), Nullable] public int? PinResult1 { get; set; } // int
        [Column("Pin_result1_CardNO"), Nullable] public int? PinResult1CardNO { get; set; } // int
        [Column("Pin_result1_StitchNO"), Nullable] public int? PinResult1StitchNO { get; set; } // int
        [Column("Pin_result2"), Nullable] public int? PinResult2 { get; set; } // int
        [Column("Pin_result2_CardNO"), Nullable] public int? PinResult2CardNO { get; set; } // int
        [Column("Pin_result2_StitchNO"), Nullable] public int? PinResult2StitchNO { get; set; } // int
        [Column("Pin_result3"), Nullable] public int? PinResult3 { get; set; } // int
        [Column("Pin_result3_CardNO"), Nullable] public int? PinResult3CardNO { get; set; } // int
        [Column("Pin_result3_StitchNO"), Nullable] public int? PinResult3StitchNO { get; set; } // int
    }

    /// <summary>
    /// MortorCount is kept as a varchar even though it names a count, so callers convert it to a
    /// number themselves.
    /// </summary>
    [Table("Materials_CardUnit")]
    public class MaterialsCardUnit
    {
        [PrimaryKey, NotNull] public int ID { get; set; } // int
        [Column, Nullable] public string MortorCount { get; set; } // varchar(100)
        /// <summary>
        /// Here BEnable carries only Column, so its column name is the property name as spelled.
        /// </summary>
        [Column, NotNull] public bool BEnable { get; set; } // bit
        [Column, Nullable] public string Name { get; set; } // varchar(100)
        [Column, Nullable] public int? CardNO { get; set; } // int
    }

    /// <summary>
    /// A carrier row has nullable coordinates and a nullable Busy flag. The BEnable and Bcalibrated
    /// flags are NotNull and always hold true or false.
    /// </summary>
    [Table("Materials_Carrier")]
    public class MaterialsCarrier
    {
        [Column, PrimaryKey, NotNull] public int ID { get; set; } // int
        [Column, Nullable] public string CarrierName { get; set; } // varchar(100)
        [Column, Nullable] public int? No { get; set; } // int
        [Column, NotNull] public bool BEnable { get; set; } // bit
        /// <summary>
        /// Null coordinates mean no position is stored, which differs from a position at 0,0.
        /// </summary>
        [Column("Coordinate_X"), Nullable] public double? CoordinateX { get; set; } // float
        [Column("Coordinate_Y"), Nullable] public double? CoordinateY { get; set; } // float
        [Column, Nullable] public bool? Busy { get; set; } // bit
        [Column, NotNull] public bool Bcalibrated { get; set; } // bit
    }
    /// <summary>
    /// MotorSafety is free-form varchar(max) text tied to a motor and a coordinate by plain integer
    /// IDs.
    /// </summary>
    [Table("Materials_CoordinateAvoidMortort")]
    public class MaterialsCoordinateAvoidMortort
    {
        [PrimaryKey, NotNull] public int ID { get; set; } // int
        [Column, Nullable] public int? MotorID { get; set; } // int
        [Column, Nullable] public string MotorName { get; set; } // varchar(200)
        [Column, Nullable] public string MotorSafety { get; set; } // varchar(max)
        [Column, Nullable] public int? CoordinateID { get; set; } // int
    }



    /// <summary>
    /// Each instance owns one database connection. All ITable roots taken from the same instance
    /// run their SQL over that connection, so one instance serves one unit of work and should be
    /// disposed afterwards.
    /// </summary>
    public class DataBaseDB : DataConnection
    {
        /// <summary>
        /// This constructor relies on LinqToDB's default configuration to find the connection
        /// settings.
        /// </summary>
        public DataBaseDB() { }

        /// <summary>
        /// This constructor picks a named connection configuration, for example one entry among
        /// several in the application's settings.
        /// </summary>
        public DataBaseDB(string configuration) : base(configuration) { }

        /// <summary>
        /// This constructor builds the connection from a DataOptions object, so code can set
        /// provider and connection string without a configuration file.
        /// </summary>
        public DataBaseDB(DataOptions options) : base(options) { }

        /// <summary>
        /// The call goes through DataExtensions explicitly. Writing GetTable&lt;T&gt;() here would
        /// bind to this instance method and recurse without end. The result is a query root, and no
        /// SQL runs until it is enumerated.
        /// </summary>
        public ITable<T> GetTable<T>() where T : class
        {
            return DataExtensions.GetTable<T>(this);
        }

        /// <summary>
        /// Every table property follows the same shape: each read creates a new ITable&lt;T&gt;
        /// root without touching the database. For example, Aaaaaas.Where(a =&gt; a.ID ==
        /// 5).ToList() issues a single SELECT only at the ToList call.
        /// </summary>
        public ITable<Aaaaaa> Aaaaaas
        {
            get
            {
                return GetTable<Aaaaaa>();
            }
        }
        /// <summary>
        /// The returned root is bound to this DataBaseDB. Queries composed on it fail once the
        /// instance is disposed, even if they were built earlier.
        /// </summary>
        public ITable<IndexRecord> IndexRecords
        {
            get
            {
                return GetTable<IndexRecord>();
            }
        }
        /// <summary>
        /// Rows of this table have a generated ID, so inserts through this root should leave ID
        /// unset.
        /// </summary>
        public ITable<MaterialsBigTray> MaterialsBigTrays
        {
            get
            {
                return GetTable<MaterialsBigTray>();
            }
        }
        public ITable<MaterialsCameraMotor> MaterialsCameraMotors
        {
            get
            {
                return GetTable<MaterialsCameraMotor>();
            }
        }
        public ITable<MaterialsCameraMultiplex> MaterialsCameraMultiplexes
        {
            get
            {
                return GetTable<MaterialsCameraMultiplex>();
            }
        }
        /// <summary>
        /// This is the widest mapped table here. Selecting the whole entity reads every pin column,
        /// so projecting with Select(c =&gt; new { ... }) keeps the generated SQL narrow.
        /// </summary>
        public ITable<MaterialsCameraUnit> MaterialsCameraUnits
        {
            get
            {
                return GetTable<MaterialsCameraUnit>();
            }
        }
        public ITable<MaterialsCardUnit> MaterialsCardUnits
        {
            get
            {
                return GetTable<MaterialsCardUnit>();
            }
        }
        public ITable<MaterialsCarrier> MaterialsCarriers
        {
            get
            {
                return GetTable<MaterialsCarrier>();
            }
        }
        public ITable<MaterialsCoordinateAvoidMortort> MaterialsCoordinateAvoidMortorts
        {
            get
            {
                return GetTable<MaterialsCoordinateAvoidMortort>();
            }
        }
        public ITable<MaterialsCoordinateUnit> MaterialsCoordinateUnits
        {
            get
            {
                return GetTable<MaterialsCoordinateUnit>();
            }
        }
        public ITable<MaterialsHeightSensorUnit> MaterialsHeightSensorUnits
        {
            get
            {
                return GetTable<MaterialsHeightSensorUnit>();
            }
        }
        public ITable<MaterialsIoExtenBoard> MaterialsIoExtenBoards
        {
            get
            {
                return GetTable<MaterialsIoExtenBoard>();
            }
        }
        public ITable<MaterialsIoPinUnit> MaterialsIoPinUnits
        {
            get
            {
                return GetTable<MaterialsIoPinUnit>();
            }
        }
        public ITable<MaterialsMotorConfig> MaterialsMotorConfigs
        {
            get
            {
                return GetTable<MaterialsMotorConfig>();
            }
        }
        public ITable<MaterialsMotorUnit> MaterialsMotorUnits
        {
            get
            {
                return GetTable<MaterialsMotorUnit>();
            }
        }
        public ITable<MaterialsNozzleUnit> MaterialsNozzleUnits
        {
            get
            {
                return GetTable<MaterialsNozzleUnit>();
            }
        }
        public ITable<MaterialsProcessUnit> MaterialsProcessUnits
        {
            get
            {
                return GetTable<MaterialsProcessUnit>();
            }
        }
        public ITable<MaterialsRecipeUnit> MaterialsRecipeUnits
        {
            get
            {
                return GetTable<MaterialsRecipeUnit>();
            }
        }
        public ITable<MaterialsSubTrayTypeUnit> MaterialsSubTrayTypeUnits
        {
            get
            {
                return GetTable<MaterialsSubTrayTypeUnit>();
            }
        }
        public ITable<MaterrialIndex> MaterrialIndices
        {
            get
            {
                return GetTable<MaterrialIndex>();
            }
        }
        public ITable<ProduceSetting> ProduceSettings
        {
            get
            {
                return GetTable<ProduceSetting>();
            }
        }
        /// <summary>
        /// The property shares its name with its entity type. Inside the type argument, the name
        /// still resolves to the type, because C# type-name lookup ignores properties.
        /// </summary>
        public ITable<SpecialTrayRealTimeData> SpecialTrayRealTimeData
        {
            get
            {
                return GetTable<SpecialTrayRealTimeData>();
            }
        }
        public ITable<SpecialTrayRealTimeDataHistory> SpecialTrayRealTimeDataHistories
        {
            get
            {
                return GetTable<SpecialTrayRealTimeDataHistory>();
            }
        }
        public ITable<SubDDMotorUnit> SubDDMotorUnits
        {
            get
            {
                return GetTable<SubDDMotorUnit>();
            }
        }
        public ITable<SysCompensateUnit> SysCompensateUnits
        {
            get
            {
                return GetTable<SysCompensateUnit>();
            }
        }
        public ITable<SysCompensateUnitList> SysCompensateUnitLists
        {
            get
            {
                return GetTable<SysCompensateUnitList>();
            }
        }
        public ITable<SysCompensateVarUnit> SysCompensateVarUnits
        {
            get
            {
                return GetTable<SysCompensateVarUnit>();
            }
        }
        /// <summary>
        /// This property is named exactly like its entity type rather than in a plural form, which
        /// matters only to code that refers to it by name.
        /// </summary>
        public ITable<SysCompensateVarUnit2> SysCompensateVarUnit2
        {
            get
            {
                return GetTable<SysCompensateVarUnit2>();
            }
        }
        public ITable<SysDefect> SysDefects
        {
            get
            {
                return GetTable<SysDefect>();
            }
        }
        /// <summary>
        /// This is another property whose name matches its entity type. Callers write
        /// db.SysDefectInfo to get the table root.
        /// </summary>
        public ITable<SysDefectInfo> SysDefectInfo
        {
            get
            {
                return GetTable<SysDefectInfo>();
            }
        }
        public ITable<SysDefectType> SysDefectTypes
        {
            get
            {
                return GetTable<SysDefectType>();
            }
        }
        public ITable<SysEnableSS> SysEnableSses
        {
            get
            {
                return GetTable<SysEnableSS>();
            }
        }
        public ITable<SysIPSocket> SysIPSockets
        {
            get
            {
                return GetTable<SysIPSocket>();
            }
        }
        public ITable<SysLot> SysLots
        {
            get
            {
                return GetTable<SysLot>();
            }
        }
        public ITable<SysNumber> SysNumbers
        {
            get
            {
                return GetTable<SysNumber>();
            }
        }
        public ITable<SysParameter> SysParameters
        {
            get
            {
                return GetTable<SysParameter>();
            }
        }
        /// <summary>
        /// This property also takes the entity's own name. Renaming the property does not change
        /// the table it maps, because the mapping comes from the type argument.
        /// </summary>
        public ITable<SysParameter2> SysParameter2
        {
            get
            {
                return GetTable<SysParameter2>();
            }
        }
        public ITable<SysProduct> SysProducts
        {
            get
            {
                return GetTable<SysProduct>();
            }
        }
        public ITable<SysSetTray> SysSetTrays
        {
            get
            {
                return GetTable<SysSetTray>();
            }
        }
        public ITable<SysStartCodeDesc> SysStartCodeDescs
        {
            get
            {
                return GetTable<SysStartCodeDesc>();
            }
        }
        public ITable<SysYieldControl> SysYieldControls
        {
            get
            {
                return GetTable<SysYieldControl>();
            }
        }
        public ITable<TechnologyRoute> TechnologyRoutes
        {
            get
            {
                return GetTable<TechnologyRoute>();
            }
        }
        /// <summary>
        /// Reads of this property build a fresh root each time, so two accesses can be combined in
        /// one query. A Join between them, for example, still becomes a single SQL statement on
        /// this connection.
        /// </summary>
        public ITable<TrayRealTimeData> TrayRealTimeData
        {
            get
            {
                return GetTable<TrayRealTimeData>();
            }
        }
        public ITable<TrayRealTimeDataHistory> TrayRealTimeDataHistories
        {
            get
            {
                return GetTable<TrayRealTimeDataHistory>();
            }
        }
        public ITable<UserFunction> UserFunctions
        {
            get
            {
                return GetTable<UserFunction>();
            }
        }
        /// <summary>
        /// Like the other properties, this getter opens no transaction. Work that needs several
        /// statements to commit together must call BeginTransaction on this instance first.
        /// </summary>
        public ITable<UserInfo> UserInfo
        {
            get
            {
                return GetTable<UserInfo>();
            }
        }
        public ITable<UserPage> UserPages
        {
            get
            {
                return GetTable<UserPage>();
            }
        }
        public ITable<UserRelation> UserRelations
        {
            get
            {
                return GetTable<UserRelation>();
            }
        }
        public ITable<UserRole> UserRoles
        {
            get
            {
                return GetTable<UserRole>();
            }
        }
        /// <summary>
        /// To add a table, add an entity type with a Table attribute and a property shaped like
        /// this one. The property is only a shortcut, since GetTable&lt;T&gt;() reaches any mapped
        /// type directly.
        /// </summary>
        public ITable<XmlMotionParam> XmlMotionParams
        {
            get
            {
                return GetTable<XmlMotionParam>();
            }
        }
    }
}

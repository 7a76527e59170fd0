/*
 * Maps Tray_RealTimeData_History rows through linq2db: a key, a No string, a required completion
 * flag and region type, region text, an optional LotID and optional start and end times.
 */
using System;

using LinqToDB.Mapping;

namespace DataModels
{
    [Table(Name="Tray_RealTimeData_History")]
    public partial class TrayRealTimeDataHistory
    {
        [PrimaryKey] [NotNull] [Column(Name="ID")]          public int       ID { get; set; } // int
        [                    Column                     ]  public string    No { get; set; } // nvarchar(50)
        [NotNull, Column     ]  public bool      IsComplete { get; set; } // bit
        [NotNull, Column     ]  public int       RegionType { get; set; } // int
        /// <summary>
        /// The column name differs from the property, so it is given explicitly; text is capped at
        /// 1024 characters.
        /// </summary>
        [                    Column("Region_Data")       ]  public string    RegionData { get; set; } // nvarchar(1024)
        [                    Column                     ]  public int?      LotID { get; set; } // int
        [                    Column                     ]  public DateTime? StartDate { get; set; } // datetime
        /// <summary>
        /// Without an explicit name, the column must be called EndData, exactly as the property is
        /// spelled.
        /// </summary>
        [                    Column                     ]  public DateTime? EndData { get; set; } // datetime
    }
}

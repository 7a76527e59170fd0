/*
 * Maps Tray_RealTimeData rows through linq2db, one object per row with a key, an NO string, a
 * required RecipeID, a text payload, a Combine string and an optional start and end time.
 */
using System;

using LinqToDB.Mapping;

namespace DataModels
{
    [Table(Name="Tray_RealTimeData")]
    public partial class TrayRealTimeData
    {
        [PrimaryKey] [NotNull] [Column(Name="ID")]          public int       ID { get; set; } // int
        [                    Column                     ]  public string    NO { get; set; } // nvarchar(50)
        [NotNull, Column     ]  public int       RecipeID { get; set; } // int
        /// <summary>
        /// The column name differs from the property, so it is given explicitly; nvarchar(1024)
        /// caps the stored text at 1024 characters.
        /// </summary>
        [                    Column("RealTime_Data")    ]  public string    RealTimeData { get; set; } // nvarchar(1024)
        [                    Column                     ]  public string    Combine { get; set; } // nvarchar(256)
        /// <summary>
        /// Both dates are DateTime?, so a row without a start or end time reads as null.
        /// </summary>
        [                    Column                     ]  public DateTime? StartDate { get; set; } // datetime        
        [                    Column                     ]  public DateTime? EndDate { get; set; } // datetime
    }
}

/*
 * Holds the plugin dialog attributes. Each field is bound by StructuresField to the attribute name
 * in quotes, which can differ from the field name.
 */
using Tekla.Structures.Plugins;

namespace CS_Bolts_Between_Points_Net_m093
{
    public class PluginData
    {
        #region Fields

        /// <summary>
        /// Bolt, Nut and Washer values act as flags: only 1 turns the item on.
        /// </summary>
        [StructuresField("Bolt")]
		public int Bolt;
		
		[StructuresField("BoltDistanceY")]
		public string BoltDistanceY;
		
		[StructuresField("BoltRotation")]
		public int BoltRotation;
		
		[StructuresField("BoltSize")]
		public double BoltSize;
		
		[StructuresField("BoltStd")]
		public string BoltStandard;

		/// <summary>
		/// A nonzero CreateFirst or CreateLast drops the bolt at that end.
		/// </summary>
		[StructuresField("CreateFirst")]
		public int CreateFirst;
		
		[StructuresField("CreateLast")]
		public int CreateLast;
		
		[StructuresField("EndOffset")]
		public double EndOffset;
		
		[StructuresField("ExtraLength")]
		public double ExtraLength;
		
		[StructuresField("Length")]
		public double Length;
		
		[StructuresField("Nut1")]
		public int Nut1;
		
		[StructuresField("Nut2")]
		public int Nut2;
		
		[StructuresField("OffsetY")]
		public double OffsetY;
		
		[StructuresField("StartOffset")]
		public double StartOffset;
		
		[StructuresField("Tolerance")]
		public double Tolerance;

		[StructuresField("Washer1")]
		public int Washer1;
		
		[StructuresField("Washer2")]
		public int Washer2;
		
		[StructuresField("Washer3")]
		public int Washer3;
		
		/// <summary>
		/// Part detection runs when this is 0.
		/// </summary>
		[StructuresField("CbAutoDetect")]
		public int AutoDetect;
		
		/// <summary>
		/// The bolt count as entered; when it is 2 or more, it is reduced by one in place after
		/// defaults are set.
		/// </summary>
		[StructuresField("BoltCount")]
		public int BoltCount;
		
		/// <summary>
		/// Values 0 to 4 select a divide mode; any other value rounds the count up from
		/// BoltDistanceX.
		/// </summary>
		[StructuresField("CbDivideOption")]
		public int DivideOption;
		
		[StructuresField("BoltDistanceX")]
		public double BoltDistanceX;
		
		#endregion
    }
}

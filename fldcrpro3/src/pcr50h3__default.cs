/*
 * Builds the fifteen cursors this data-store helper exposes, each wrapping the entry at the same
 * index in a shared static definition array. The positions repeat a fixed pattern five times: two
 * ForEach cursors, then one Update cursor.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
#pragma warning disable 162
	public partial class pcr50h3__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of the helper shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Runs before def is read; indexes 0 to 14 below need def to hold at least fifteen
			// entries.
			cursorDefinitions();
			// Each call builds a new array with new cursor objects, so callers never share cursor
			// instances.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[15];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
			cursors[10] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[10]);
			cursors[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]);
			cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
			cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]);
			cursors[14] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[14]);
			return cursors ;
		}

	}

}
#pragma warning restore 162

/*
 * Builds the cursor set for this data store: getCursors first runs cursorDefinitions so the shared
 * static def table is ready, then wraps each of its 60 definitions in a cursor object at the same
 * index. Each slot becomes either a ForEachCursor or an UpdateCursor, 36 of the first kind and 24
 * of the second, and the array comes back in that fixed order.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class evlavo00l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one table is shared by every instance; getCursors reads indexes 0 through 59,
		/// so it must hold at least 60 entries once cursorDefinitions has run.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before any def read below; if def were still null, the first index would
			// throw a NullReferenceException.
			cursorDefinitions();
			// The size is fixed at 60, so adding a definition means raising this count and adding
			// a matching slot line.
			Cursor[] cursors = new Cursor[60];
			// Slot i always wraps def[i], for example slot 2 wraps def[2] as an UpdateCursor;
			// swapping a slot's kind or index changes which definition that position reaches.
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new UpdateCursor(def[12]);
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new UpdateCursor(def[14]);
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new UpdateCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new UpdateCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			cursors[20] = new ForEachCursor(def[20]);
			cursors[21] = new ForEachCursor(def[21]);
			cursors[22] = new ForEachCursor(def[22]);
			cursors[23] = new ForEachCursor(def[23]);
			cursors[24] = new UpdateCursor(def[24]);
			cursors[25] = new UpdateCursor(def[25]);
			cursors[26] = new ForEachCursor(def[26]);
			cursors[27] = new UpdateCursor(def[27]);
			cursors[28] = new UpdateCursor(def[28]);
			cursors[29] = new ForEachCursor(def[29]);
			cursors[30] = new UpdateCursor(def[30]);
			cursors[31] = new ForEachCursor(def[31]);
			cursors[32] = new ForEachCursor(def[32]);
			cursors[33] = new ForEachCursor(def[33]);
			cursors[34] = new ForEachCursor(def[34]);
			cursors[35] = new UpdateCursor(def[35]);
			cursors[36] = new ForEachCursor(def[36]);
			cursors[37] = new UpdateCursor(def[37]);
			cursors[38] = new ForEachCursor(def[38]);
			cursors[39] = new ForEachCursor(def[39]);
			cursors[40] = new ForEachCursor(def[40]);
			cursors[41] = new UpdateCursor(def[41]);
			cursors[42] = new ForEachCursor(def[42]);
			cursors[43] = new UpdateCursor(def[43]);
			cursors[44] = new ForEachCursor(def[44]);
			cursors[45] = new UpdateCursor(def[45]);
			cursors[46] = new ForEachCursor(def[46]);
			cursors[47] = new ForEachCursor(def[47]);
			cursors[48] = new ForEachCursor(def[48]);
			cursors[49] = new UpdateCursor(def[49]);
			cursors[50] = new ForEachCursor(def[50]);
			cursors[51] = new UpdateCursor(def[51]);
			cursors[52] = new ForEachCursor(def[52]);
			cursors[53] = new ForEachCursor(def[53]);
			cursors[54] = new UpdateCursor(def[54]);
			cursors[55] = new UpdateCursor(def[55]);
			cursors[56] = new ForEachCursor(def[56]);
			cursors[57] = new ForEachCursor(def[57]);
			cursors[58] = new ForEachCursor(def[58]);
			cursors[59] = new ForEachCursor(def[59]);
			// A new array and new cursor objects are built on every call, while the definitions
			// they wrap stay shared.
			return cursors;
		}
	}
}

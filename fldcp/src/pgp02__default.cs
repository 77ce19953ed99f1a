/*
 * Builds the 70 database cursors for this data store, one per entry of the shared static def
 * array. getCursors first calls cursorDefinitions and then wraps each definition at the same index
 * as either a ForEachCursor or an UpdateCursor. It returns the filled array through the
 * IDataStoreHelper interface.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pgp02__default : DataStoreHelperBase, IDataStoreHelper
	{
		 /// <summary>
		 /// Static, so all instances share it. getCursors reads entries 0 through 69 by position,
		 /// so the order of the definitions must match the cursor slots.
		 /// </summary>
		 private static CursorDef[] def;
		 /// <summary>
		 /// Returns a new array on each call, but the definitions it wraps come from the shared
		 /// static def array.
		 /// </summary>
		 public ICursor[] getCursors( )
		 {
			 // This call must run before any def entry is read below. If def is still null
			 // afterwards, or holds fewer than 70 entries, the indexing below throws.
			 cursorDefinitions();
			 // The size 70 fixes the valid cursor indexes at 0 to 69. Adding a definition means
			 // raising this count and assigning the new slot.
			 Cursor[] cursors = new Cursor[ 70 ] ;
			 // Slot i always wraps def[i], so an index used elsewhere names the same definition in
			 // both arrays. For example, slot 0 is a ForEachCursor over def[0].
			 cursors[0] = new ForEachCursor(def[0])
			 ;
			 // Each slot gets either a ForEachCursor or an UpdateCursor, and that choice is fixed
			 // per index. For example, slots 1 and 2 are UpdateCursors while slots 3 to 6 are
			 // ForEachCursors.
			 cursors[1] = new UpdateCursor(def[1])
			 ;
			 cursors[2] = new UpdateCursor(def[2])
			 ;
			 cursors[3] = new ForEachCursor(def[3])
			 ;
			 cursors[4] = new ForEachCursor(def[4])
			 ;
			 cursors[5] = new ForEachCursor(def[5])
			 ;
			 cursors[6] = new ForEachCursor(def[6])
			 ;
			 cursors[7] = new UpdateCursor(def[7])
			 ;
			 cursors[8] = new ForEachCursor(def[8])
			 ;
			 cursors[9] = new ForEachCursor(def[9])
			 ;
			 cursors[10] = new ForEachCursor(def[10])
			 ;
			 cursors[11] = new UpdateCursor(def[11])
			 ;
			 cursors[12] = new UpdateCursor(def[12])
			 ;
			 cursors[13] = new ForEachCursor(def[13])
			 ;
			 cursors[14] = new ForEachCursor(def[14])
			 ;
			 cursors[15] = new ForEachCursor(def[15])
			 ;
			 cursors[16] = new ForEachCursor(def[16])
			 ;
			 cursors[17] = new ForEachCursor(def[17])
			 ;
			 cursors[18] = new ForEachCursor(def[18])
			 ;
			 cursors[19] = new ForEachCursor(def[19])
			 ;
			 cursors[20] = new UpdateCursor(def[20])
			 ;
			 cursors[21] = new ForEachCursor(def[21])
			 ;
			 cursors[22] = new UpdateCursor(def[22])
			 ;
			 cursors[23] = new ForEachCursor(def[23])
			 ;
			 cursors[24] = new ForEachCursor(def[24])
			 ;
			 cursors[25] = new UpdateCursor(def[25])
			 ;
			 cursors[26] = new ForEachCursor(def[26])
			 ;
			 cursors[27] = new UpdateCursor(def[27])
			 ;
			 cursors[28] = new ForEachCursor(def[28])
			 ;
			 cursors[29] = new UpdateCursor(def[29])
			 ;
			 cursors[30] = new UpdateCursor(def[30])
			 ;
			 cursors[31] = new ForEachCursor(def[31])
			 ;
			 cursors[32] = new ForEachCursor(def[32])
			 ;
			 cursors[33] = new UpdateCursor(def[33])
			 ;
			 cursors[34] = new ForEachCursor(def[34])
			 ;
			 cursors[35] = new ForEachCursor(def[35])
			 ;
			 cursors[36] = new UpdateCursor(def[36])
			 ;
			 cursors[37] = new UpdateCursor(def[37])
			 ;
			 cursors[38] = new ForEachCursor(def[38])
			 ;
			 cursors[39] = new ForEachCursor(def[39])
			 ;
			 cursors[40] = new UpdateCursor(def[40])
			 ;
			 cursors[41] = new UpdateCursor(def[41])
			 ;
			 cursors[42] = new ForEachCursor(def[42])
			 ;
			 cursors[43] = new ForEachCursor(def[43])
			 ;
			 cursors[44] = new UpdateCursor(def[44])
			 ;
			 cursors[45] = new UpdateCursor(def[45])
			 ;
			 cursors[46] = new UpdateCursor(def[46])
			 ;
			 cursors[47] = new ForEachCursor(def[47])
			 ;
			 cursors[48] = new ForEachCursor(def[48])
			 ;
			 cursors[49] = new ForEachCursor(def[49])
			 ;
			 cursors[50] = new ForEachCursor(def[50])
			 ;
			 cursors[51] = new ForEachCursor(def[51])
			 ;
			 cursors[52] = new UpdateCursor(def[52])
			 ;
			 cursors[53] = new ForEachCursor(def[53])
			 ;
			 cursors[54] = new UpdateCursor(def[54])
			 ;
			 cursors[55] = new ForEachCursor(def[55])
			 ;
			 cursors[56] = new UpdateCursor(def[56])
			 ;
			 cursors[57] = new ForEachCursor(def[57])
			 ;
			 cursors[58] = new UpdateCursor(def[58])
			 ;
			 cursors[59] = new ForEachCursor(def[59])
			 ;
			 cursors[60] = new ForEachCursor(def[60])
			 ;
			 cursors[61] = new UpdateCursor(def[61])
			 ;
			 cursors[62] = new UpdateCursor(def[62])
			 ;
			 cursors[63] = new ForEachCursor(def[63])
			 ;
			 cursors[64] = new ForEachCursor(def[64])
			 ;
			 cursors[65] = new UpdateCursor(def[65])
			 ;
			 cursors[66] = new UpdateCursor(def[66])
			 ;
			 cursors[67] = new UpdateCursor(def[67])
			 ;
			 cursors[68] = new UpdateCursor(def[68])
			 ;
			 cursors[69] = new ForEachCursor(def[69])
			 ;
			 // Every slot from 0 to 69 is assigned a newly constructed cursor above, so the
			 // returned array has no null entries.
			 return cursors;
		 }
	}
}

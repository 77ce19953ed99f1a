/*
 * Builds the data store's five cursors from the static def array once cursorDefinitions has run;
 * entry 2 becomes a ForEachCursor, the others UpdateCursor.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class pcr51yd__default : DataStoreHelperBase, IDataStoreHelper {
		private static CursorDef[] def;

		public ICursor[] getCursors() {
			// Runs before any def entry is read, so the indexing below sees the definitions.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[5];
			cursors[0] = new UpdateCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			return cursors;
		}
	}
}

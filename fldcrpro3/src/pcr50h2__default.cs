/*
 * Builds the fifteen cursors this data-store helper hands out, wrapping each entry of the shared
 * definition array in an update cursor or a for-each cursor chosen by its position.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
 public partial class pcr50h2__default : 
  GeneXus.Data.NTier.DataStoreHelperBase,
  GeneXus.Data.NTier.IDataStoreHelper
 {
  /// <summary>
  /// Static, so every instance shares the same definitions.
  /// </summary>
  private static CursorDef[]  def;
  public ICursor[] getCursors( )
  {
   // Runs before any indexing because def[0] through def[14] are read right after, so def must
   // hold at least fifteen entries by then.
   cursorDefinitions();
   Cursor[] cursors = new Cursor[15];
   cursors[0] = new UpdateCursor(def[0]);
   cursors[1] = new UpdateCursor(def[1]);
   cursors[2] = new UpdateCursor(def[2]);
   cursors[3] = new UpdateCursor(def[3]);
   cursors[4] = new UpdateCursor(def[4]);
   // Positions 5, 7, 9, 11 and 13 get for-each cursors; all other positions get update cursors.
   cursors[5] = new ForEachCursor(def[5]);
   cursors[6] = new UpdateCursor(def[6]);
   cursors[7] = new ForEachCursor(def[7]);
   cursors[8] = new UpdateCursor(def[8]);
   cursors[9] = new ForEachCursor(def[9]);
   cursors[10] = new UpdateCursor(def[10]);
   cursors[11] = new ForEachCursor(def[11]);
   cursors[12] = new UpdateCursor(def[12]);
   cursors[13] = new ForEachCursor(def[13]);
   cursors[14] = new UpdateCursor(def[14]);
   return cursors;
  }
 }
}

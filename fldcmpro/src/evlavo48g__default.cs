/*
 * Builds the 81 runtime cursors this data-store helper hands out through getCursors from a static
 * array of cursor definitions. The method first calls cursorDefinitions() and only then reads def
 * by index, so def must hold at least 81 entries once that call returns. Definitions come in
 * triples: each index divisible by three becomes a ForEachCursor, and the two indices after it
 * become UpdateCursor instances. Each cursor keeps the same index as the definition it wraps.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class evlavo48g__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static, so one definition array is shared by every instance of this helper, and getCursors
   /// reads it by position.
   /// </summary>
   private static CursorDef[] def;
   /// <summary>
   /// Makes a new cursor array on each call, while the definitions those cursors wrap are shared.
   /// </summary>
   public ICursor[] getCursors( )
   {
      // Has to run before any def[...] access below. If def is still null afterwards, the first
      // index throws NullReferenceException, and if it has fewer than 81 entries,
      // IndexOutOfRangeException is thrown.
      cursorDefinitions();
      // The size must match the highest index filled below, 80, plus one. A larger array would
      // leave null slots, and a smaller one would throw on assignment.
      Cursor[] cmdBuffers = new Cursor[81];
      // The kind of cursor follows index mod 3. For example, 45 mod 3 = 0 gives a ForEachCursor,
      // while 46 and 47 give UpdateCursor.
      cmdBuffers[0] = new ForEachCursor(def[0]);
      cmdBuffers[1] = new UpdateCursor(def[1]);
      cmdBuffers[2] = new UpdateCursor(def[2]);
      cmdBuffers[3] = new ForEachCursor(def[3]);
      cmdBuffers[4] = new UpdateCursor(def[4]);
      cmdBuffers[5] = new UpdateCursor(def[5]);
      cmdBuffers[6] = new ForEachCursor(def[6]);
      cmdBuffers[7] = new UpdateCursor(def[7]);
      cmdBuffers[8] = new UpdateCursor(def[8]);
      cmdBuffers[9] = new ForEachCursor(def[9]);
      cmdBuffers[10] = new UpdateCursor(def[10]);
      cmdBuffers[11] = new UpdateCursor(def[11]);
      cmdBuffers[12] = new ForEachCursor(def[12]);
      cmdBuffers[13] = new UpdateCursor(def[13]);
      cmdBuffers[14] = new UpdateCursor(def[14]);
      cmdBuffers[15] = new ForEachCursor(def[15]);
      cmdBuffers[16] = new UpdateCursor(def[16]);
      cmdBuffers[17] = new UpdateCursor(def[17]);
      cmdBuffers[18] = new ForEachCursor(def[18]);
      cmdBuffers[19] = new UpdateCursor(def[19]);
      cmdBuffers[20] = new UpdateCursor(def[20]);
      cmdBuffers[21] = new ForEachCursor(def[21]);
      cmdBuffers[22] = new UpdateCursor(def[22]);
      cmdBuffers[23] = new UpdateCursor(def[23]);
      cmdBuffers[24] = new ForEachCursor(def[24]);
      cmdBuffers[25] = new UpdateCursor(def[25]);
      cmdBuffers[26] = new UpdateCursor(def[26]);
      cmdBuffers[27] = new ForEachCursor(def[27]);
      cmdBuffers[28] = new UpdateCursor(def[28]);
      cmdBuffers[29] = new UpdateCursor(def[29]);
      cmdBuffers[30] = new ForEachCursor(def[30]);
      cmdBuffers[31] = new UpdateCursor(def[31]);
      cmdBuffers[32] = new UpdateCursor(def[32]);
      cmdBuffers[33] = new ForEachCursor(def[33]);
      cmdBuffers[34] = new UpdateCursor(def[34]);
      cmdBuffers[35] = new UpdateCursor(def[35]);
      cmdBuffers[36] = new ForEachCursor(def[36]);
      cmdBuffers[37] = new UpdateCursor(def[37]);
      cmdBuffers[38] = new UpdateCursor(def[38]);
      cmdBuffers[39] = new ForEachCursor(def[39]);
      cmdBuffers[40] = new UpdateCursor(def[40]);
      cmdBuffers[41] = new UpdateCursor(def[41]);
      cmdBuffers[42] = new ForEachCursor(def[42]);
      cmdBuffers[43] = new UpdateCursor(def[43]);
      cmdBuffers[44] = new UpdateCursor(def[44]);
      cmdBuffers[45] = new ForEachCursor(def[45]);
      cmdBuffers[46] = new UpdateCursor(def[46]);
      cmdBuffers[47] = new UpdateCursor(def[47]);
      cmdBuffers[48] = new ForEachCursor(def[48]);
      cmdBuffers[49] = new UpdateCursor(def[49]);
      cmdBuffers[50] = new UpdateCursor(def[50]);
      cmdBuffers[51] = new ForEachCursor(def[51]);
      cmdBuffers[52] = new UpdateCursor(def[52]);
      cmdBuffers[53] = new UpdateCursor(def[53]);
      cmdBuffers[54] = new ForEachCursor(def[54]);
      cmdBuffers[55] = new UpdateCursor(def[55]);
      cmdBuffers[56] = new UpdateCursor(def[56]);
      cmdBuffers[57] = new ForEachCursor(def[57]);
      cmdBuffers[58] = new UpdateCursor(def[58]);
      cmdBuffers[59] = new UpdateCursor(def[59]);
      cmdBuffers[60] = new ForEachCursor(def[60]);
      cmdBuffers[61] = new UpdateCursor(def[61]);
      cmdBuffers[62] = new UpdateCursor(def[62]);
      cmdBuffers[63] = new ForEachCursor(def[63]);
      cmdBuffers[64] = new UpdateCursor(def[64]);
      cmdBuffers[65] = new UpdateCursor(def[65]);
      cmdBuffers[66] = new ForEachCursor(def[66]);
      cmdBuffers[67] = new UpdateCursor(def[67]);
      cmdBuffers[68] = new UpdateCursor(def[68]);
      cmdBuffers[69] = new ForEachCursor(def[69]);
      cmdBuffers[70] = new UpdateCursor(def[70]);
      cmdBuffers[71] = new UpdateCursor(def[71]);
      cmdBuffers[72] = new ForEachCursor(def[72]);
      cmdBuffers[73] = new UpdateCursor(def[73]);
      cmdBuffers[74] = new UpdateCursor(def[74]);
      cmdBuffers[75] = new ForEachCursor(def[75]);
      cmdBuffers[76] = new UpdateCursor(def[76]);
      cmdBuffers[77] = new UpdateCursor(def[77]);
      cmdBuffers[78] = new ForEachCursor(def[78]);
      cmdBuffers[79] = new UpdateCursor(def[79]);
      // Index 80 closes the 27th triple (78, 79, 80) and is the last slot of the array.
      cmdBuffers[80] = new UpdateCursor(def[80]);
      // Callers get cursors whose positions match def one to one, so code that looks a cursor up
      // by number depends on this ordering.
      return cmdBuffers;
   }
}
}

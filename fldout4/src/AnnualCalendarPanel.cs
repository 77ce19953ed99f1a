/*
 * Shows one stored help text per call: each of the 152 parameterless handlers reads a single
 * hard-coded cell of the table AV27Mensagens, row index first, copies it into the shared field
 * Gx_msg and passes that field with me() to GXutil.msg. Together they cover row 4 columns 7 to 30,
 * every column 0 to 30 of rows 5 through 8, and row 9 columns 0 to 3, one handler per cell. The
 * only state they share is that table and Gx_msg, which each handler overwrites before reading it.
 * Inside a handler the four steps always run in the same order.
 */
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
public partial class wht05a : GXWorkpanel
{
   /// <summary>
   /// Shows the help text stored at row 4, column 7 of AV27Mensagens. Each handler in this group
   /// works the same way: the row and column in the method name are the literal zero-based indices
   /// it reads. When a handler is copied for another indicator, both the name and the two indices
   /// must be changed together. Otherwise the click shows the text of a different indicator and
   /// nothing flags it.
   /// </summary>
   protected void ShowMessageRow4Col7( )
   {
      // Every handler opens with this call and closes with eventLevelResetContext. The read and
      // the display sit between them. A new handler should keep the same pair in the same order,
      // so it runs like its neighbours.
      eventLevelContext();
      // Gx_msg is a field, not a local, so the text stays in it after the handler returns until
      // the next click overwrites it. The message table is indexed row first, then column.
      Gx_msg = AV27Mensagens[4][7];
      // The text goes to the panel exactly as stored. No fallback is applied here, so whatever
      // sits in the table, including empty text, is what the user sees.
      GXutil.msg( me(), Gx_msg);
      // This closes the context opened at the start of the handler. It runs only after the message
      // call has returned.
      eventLevelResetContext();
   }

   /// <summary>
   /// Counting 31 slots per row, as rows 5 to 8 are laid out, this cell is slot 4 × 31 + 8 = 132,
   /// one past ShowMessageRow4Col7 at 131. The body differs from that handler only in the column
   /// literal.
   /// </summary>
   protected void ShowMessageRow4Col8( )
   {
      eventLevelContext();
      // Both indices are constants, so this handler reads the same cell on every call; what the
      // user sees changes only when the text stored at [4][8] changes.
      Gx_msg = AV27Mensagens[4][8];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// Slot 4 × 31 + 9 = 133. No other handler in this class reads [4][9], so renaming or removing
   /// this one leaves that cell without a handler here.
   /// </summary>
   protected void ShowMessageRow4Col9( )
   {
      eventLevelContext();
      // The lookup runs anew on each call instead of reusing the value already in Gx_msg, so text
      // replaced in the table between two clicks appears on the next click.
      Gx_msg = AV27Mensagens[4][9];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// From this handler to the end of row 4 there are 21 handlers, columns 10 through 30, all built
   /// the same way.
   /// </summary>
   protected void ShowMessageRow4Col10( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][10];
      GXutil.msg( me(), Gx_msg);
      // An exception from the lookup or from GXutil.msg skips this line, because the handler has
      // no try/finally around its body.
      eventLevelResetContext();
   }

   /// <summary>
   /// Like every handler here it takes no arguments and returns nothing, so its whole effect is the
   /// message shown and the new value left in Gx_msg.
   /// </summary>
   protected void ShowMessageRow4Col11( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][11];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col12( )
   {
      eventLevelContext();
      // Gx_msg is written here and read by the very next call, so the text displayed and the text
      // left in the field after return are the same value.
      Gx_msg = AV27Mensagens[4][12];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col13( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][13];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// Row 4 holds 24 handlers: columns 7 to 14 are the first eight, ending here, and columns 15 to
   /// 30 are the remaining sixteen.
   /// </summary>
   protected void ShowMessageRow4Col14( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][14];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col15( )
   {
      eventLevelContext();
      // In the 31-per-row count [4][15] is slot 4 × 31 + 15 = 139, the ninth handler of row 4.
      Gx_msg = AV27Mensagens[4][15];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col16( )
   {
      // The opening call comes before the lookup, so it has already run even when the lookup then
      // fails with an out-of-range index.
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][16];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// Columns keep counting up within row 4. The column number is only a position in the table and
   /// has no meaning of its own here.
   /// </summary>
   protected void ShowMessageRow4Col17( )
   {
      // Column 17 puts this cell at slot 4 × 31 + 17 = 141, thirteen slots before the row's last
      // handler at [4][30], slot 154.
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][17];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col18( )
   {
      eventLevelContext();
      // Each handler carries its own copy of the four steps rather than calling a shared helper,
      // so a change to the pattern has to be repeated in all 152 bodies to keep them alike.
      Gx_msg = AV27Mensagens[4][18];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col19( )
   {
      eventLevelContext();
      // This read needs row 4 to reach at least index 19, which is 20 entries; the Col30 handler
      // further down raises that need to 31.
      Gx_msg = AV27Mensagens[4][19];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col20( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][20];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col21( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][21];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col22( )
   {
      // The handlers appear in ascending slot order, row by row and then column by column; their
      // order in the class has no effect on the cell each one reads.
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][22];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col23( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][23];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col24( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][24];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col25( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][25];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col26( )
   {
      // Nothing runs between this opening call and the lookup, so the context is open for exactly
      // the lookup and the display before the reset.
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][26];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col27( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][27];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col28( )
   {
      eventLevelContext();
      // [4][28] is slot 4 × 31 + 28 = 152, two short of the row's end at [4][30], slot 154.
      Gx_msg = AV27Mensagens[4][28];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow4Col29( )
   {
      eventLevelContext();
      // [4][29] is slot 153, the second last of row 4.
      Gx_msg = AV27Mensagens[4][29];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// This is the highest column read in row 4. Row 4 must therefore hold at least 31 entries,
   /// indices 0 through 30, or this lookup fails with an out-of-range index.
   /// </summary>
   protected void ShowMessageRow4Col30( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[4][30];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// Row 5 starts again at column 0. After [4][30] comes [5][0], so one row covers up to 31
   /// indicators.
   /// </summary>
   protected void ShowMessageRow5Col0( )
   {
      eventLevelContext();
      // Index 0 is a real message slot here. Column 0 of row 5 is read like any other column and
      // is not skipped or treated as a header.
      Gx_msg = AV27Mensagens[5][0];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// Slot 5 × 31 + 1 = 156, directly after ShowMessageRow5Col0 at 155 and two after
   /// ShowMessageRow4Col30 at 154.
   /// </summary>
   protected void ShowMessageRow5Col1( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][1];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col2( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][2];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col3( )
   {
      eventLevelContext();
      // The row literal 5 appears in all 31 row 5 handlers, Col0 through Col30; only the column
      // literal tells them apart.
      Gx_msg = AV27Mensagens[5][3];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col4( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][4];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col5( )
   {
      eventLevelContext();
      // Row and column are both 5 here; the first bracket still selects the row, so the cell is
      // slot 5 × 31 + 5 = 160.
      Gx_msg = AV27Mensagens[5][5];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col6( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][6];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col7( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][7];
      // These handlers call me() on each display and keep no copy of its result, so every call
      // passes whatever me() returns at that moment.
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col8( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][8];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col9( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][9];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col10( )
   {
      eventLevelContext();
      // [5][10] is slot 165, ten slots past the row's first handler at 155.
      Gx_msg = AV27Mensagens[5][10];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col11( )
   {
      eventLevelContext();
      // Rows 5 to 8 have the same 31 columns, so the Col11 handlers of those rows read slots 166,
      // 197, 228 and 259, each 31 apart.
      Gx_msg = AV27Mensagens[5][11];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col12( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][12];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col13( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][13];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col14( )
   {
      eventLevelContext();
      // Only two statements touch data, this assignment and the display call; the two calls around
      // them take no arguments from this handler.
      Gx_msg = AV27Mensagens[5][14];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col15( )
   {
      eventLevelContext();
      // Column 15 is the middle of the 31 columns 0 to 30, with 15 columns on each side of it in
      // this row.
      Gx_msg = AV27Mensagens[5][15];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col16( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][16];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col17( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][17];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col18( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][18];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col19( )
   {
      eventLevelContext();
      // If row 5 has fewer than 20 entries this lookup throws before the assignment, so nothing is
      // shown and Gx_msg keeps whatever it held before the call.
      Gx_msg = AV27Mensagens[5][19];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col20( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][20];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col21( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][21];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col22( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][22];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col23( )
   {
      eventLevelContext();
      // Each handler reads exactly one cell and displays it once; none combines cells, loops over
      // a row or picks its cell from input.
      Gx_msg = AV27Mensagens[5][23];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col24( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][24];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col25( )
   {
      eventLevelContext();
      // [5][25] is slot 180, with five more handlers, columns 26 to 30, left in row 5.
      Gx_msg = AV27Mensagens[5][25];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col26( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][26];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col27( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][27];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col28( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][28];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow5Col29( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][29];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// This is the last column of row 5. Like row 4, it needs at least 31 entries for this handler
   /// to find its text.
   /// </summary>
   protected void ShowMessageRow5Col30( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[5][30];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// Row 6 repeats the same layout: columns 0 through 30, read one by one.
   /// </summary>
   protected void ShowMessageRow6Col0( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][0];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col1( )
   {
      eventLevelContext();
      // [6][1] is slot 6 × 31 + 1 = 187, exactly 31 past ShowMessageRow5Col1 at 156, as holds for
      // every column shared by two consecutive rows from 5 to 8.
      Gx_msg = AV27Mensagens[6][1];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col2( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][2];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col3( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][3];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col4( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][4];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col5( )
   {
      eventLevelContext();
      // Slot 6 × 31 + 5 = 191, the same column as ShowMessageRow5Col5 at 160 one row up.
      Gx_msg = AV27Mensagens[6][5];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col6( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][6];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col7( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][7];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col8( )
   {
      eventLevelContext();
      // [6][8] is slot 194; like every cell here it is fixed by the literals, since the handler
      // has no parameter to choose a cell with.
      Gx_msg = AV27Mensagens[6][8];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col9( )
   {
      eventLevelContext();
      // Slot 6 × 31 + 9 = 195. Two handlers show the same text only when the table holds equal
      // text in both their cells, since no two handlers here name the same cell.
      Gx_msg = AV27Mensagens[6][9];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col10( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][10];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col11( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][11];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col12( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][12];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col13( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][13];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col14( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][14];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col15( )
   {
      eventLevelContext();
      // Row 6 splits at this column too: ShowMessageRow6Col0 through Col14 come before it and
      // Col16 through Col30 after, fifteen each.
      Gx_msg = AV27Mensagens[6][15];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col16( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][16];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col17( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][17];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col18( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][18];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col19( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][19];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col20( )
   {
      eventLevelContext();
      // A lookup that fails here leaves the panel with no new message for this call, since the
      // display line is never reached.
      Gx_msg = AV27Mensagens[6][20];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col21( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][21];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col22( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][22];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col23( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][23];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col24( )
   {
      eventLevelContext();
      // [6][24] is slot 210; by the 31-per-row count, one step of column moves one slot and one
      // step of row moves 31.
      Gx_msg = AV27Mensagens[6][24];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col25( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][25];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col26( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][26];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col27( )
   {
      eventLevelContext();
      // Three more columns, 28 to 30, follow in row 6 before ShowMessageRow7Col0 reads the next
      // row at [7][0].
      Gx_msg = AV27Mensagens[6][27];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col28( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][28];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow6Col29( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][29];
      GXutil.msg( me(), Gx_msg);
      // When this reset runs, Gx_msg already holds [6][29] and the display call has returned.
      eventLevelResetContext();
   }

   /// <summary>
   /// This is the upper end of row 6, so the row must reach index 30.
   /// </summary>
   protected void ShowMessageRow6Col30( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[6][30];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// Row 7 follows the same 0 to 30 layout as rows 5 and 6.
   /// </summary>
   protected void ShowMessageRow7Col0( )
   {
      eventLevelContext();
      // [7][0] is slot 7 × 31 = 217, one after ShowMessageRow6Col30 at 216.
      Gx_msg = AV27Mensagens[7][0];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col1( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][1];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col2( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][2];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col3( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][3];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col4( )
   {
      eventLevelContext();
      // Row 4's handlers start at column 7, so a column as low as 4 is read only in rows 5 to 8:
      // here at slot 7 × 31 + 4 = 221.
      Gx_msg = AV27Mensagens[7][4];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col5( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][5];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col6( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][6];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col7( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][7];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col8( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][8];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col9( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][9];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col10( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][10];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col11( )
   {
      eventLevelContext();
      // [7][11] is slot 228, matching the Col11 pattern of rows 5 to 8: 166, 197, 228, 259.
      Gx_msg = AV27Mensagens[7][11];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col12( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][12];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col13( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][13];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col14( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][14];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col15( )
   {
      eventLevelContext();
      // [7][15] is slot 232, the middle column of row 7.
      Gx_msg = AV27Mensagens[7][15];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col16( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][16];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col17( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][17];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col18( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][18];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col19( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][19];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col20( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][20];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col21( )
   {
      eventLevelContext();
      // [7][21] is slot 238; the handler reads only AV27Mensagens and writes only Gx_msg.
      Gx_msg = AV27Mensagens[7][21];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col22( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][22];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col23( )
   {
      eventLevelContext();
      // From [4][7] through this cell, [7][23] at slot 240, the handlers cover 240 − 131 + 1 = 110
      // consecutive slots.
      Gx_msg = AV27Mensagens[7][23];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col24( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][24];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col25( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][25];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col26( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][26];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col27( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][27];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col28( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][28];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow7Col29( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][29];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// This is the upper end of row 7, so the row must reach index 30.
   /// </summary>
   protected void ShowMessageRow7Col30( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[7][30];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// Row 8 follows the same 0 to 30 layout.
   /// </summary>
   protected void ShowMessageRow8Col0( )
   {
      eventLevelContext();
      // [8][0] is slot 8 × 31 = 248, the 118th of the 152 positions counted from [4][7].
      Gx_msg = AV27Mensagens[8][0];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col1( )
   {
      eventLevelContext();
      // Slot 249, read right after the row change at [8][0]; the column literal restarts at 0 for
      // row 8 just as for rows 5 to 7.
      Gx_msg = AV27Mensagens[8][1];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col2( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][2];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col3( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][3];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col4( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][4];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col5( )
   {
      eventLevelContext();
      // Slot 8 × 31 + 5 = 253, the last of the Col5 handlers, after 160, 191 and 222 in rows 5 to
      // 7.
      Gx_msg = AV27Mensagens[8][5];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col6( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][6];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col7( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][7];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col8( )
   {
      eventLevelContext();
      // Row and column are both 8; as elsewhere the first bracket is the row, giving slot 8 × 31 +
      // 8 = 256.
      Gx_msg = AV27Mensagens[8][8];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col9( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][9];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col10( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][10];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col11( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][11];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col12( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][12];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col13( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][13];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col14( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][14];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col15( )
   {
      eventLevelContext();
      // Midpoint of row 8, slot 8 × 31 + 15 = 263; columns 0 to 14 and 16 to 30 sit on either
      // side.
      Gx_msg = AV27Mensagens[8][15];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col16( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][16];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col17( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][17];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col18( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][18];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col19( )
   {
      eventLevelContext();
      // A row 8 of 19 entries, indices 0 to 18, serves Col0 through Col18 and fails first at this
      // lookup.
      Gx_msg = AV27Mensagens[8][19];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col20( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][20];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col21( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][21];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col22( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][22];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col23( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][23];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col24( )
   {
      eventLevelContext();
      // After [8][24] six handlers remain in row 8, columns 25 to 30, then row 9 begins.
      Gx_msg = AV27Mensagens[8][24];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col25( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][25];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col26( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][26];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col27( )
   {
      eventLevelContext();
      // [8][27] is slot 275; three handlers, columns 28 to 30, remain before row 9.
      Gx_msg = AV27Mensagens[8][27];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col28( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][28];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow8Col29( )
   {
      eventLevelContext();
      // [8][29] is slot 277, one before the row's end at 278.
      Gx_msg = AV27Mensagens[8][29];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// This is the upper end of row 8. Rows 5 through 8 are each read across all 31 columns by these
   /// handlers.
   /// </summary>
   protected void ShowMessageRow8Col30( )
   {
      eventLevelContext();
      Gx_msg = AV27Mensagens[8][30];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// Row 9 is read from column 0 on. The table must have at least ten rows, indices 0 through 9,
   /// for these handlers to reach it.
   /// </summary>
   protected void ShowMessageRow9Col0( )
   {
      eventLevelContext();
      // [9][0] is slot 9 × 31 = 279, right after ShowMessageRow8Col30 at 278, so the count runs on
      // without a gap across the row change.
      Gx_msg = AV27Mensagens[9][0];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow9Col1( )
   {
      eventLevelContext();
      // Per row the handlers number 24 in row 4, 31 in each of rows 5 to 8 and 4 in row 9: 24 + 4
      // × 31 + 4 = 152.
      Gx_msg = AV27Mensagens[9][1];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   protected void ShowMessageRow9Col2( )
   {
      eventLevelContext();
      // Row 9 needs only four entries, indices 0 to 3, for its handlers, while rows 4 to 8 must
      // each reach index 30.
      Gx_msg = AV27Mensagens[9][2];
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
   }

   /// <summary>
   /// This is the highest index in this group: row 9, column 3. Moving or resizing the message
   /// table must keep [9][3] in range. The same holds for every pair named above, because each
   /// handler reads its own fixed position.
   /// </summary>
   protected void ShowMessageRow9Col3( )
   {
      eventLevelContext();
      // [9][3] is slot 9 × 31 + 3 = 282; with [4][7] at 131 the group spans 282 − 131 + 1 = 152
      // slots, one handler per slot and no gaps.
      Gx_msg = AV27Mensagens[9][3];
      GXutil.msg( me(), Gx_msg);
      // As in every handler here, this last reset runs only when the lookup and the display both
      // complete without throwing.
      eventLevelResetContext();
   }
}
}

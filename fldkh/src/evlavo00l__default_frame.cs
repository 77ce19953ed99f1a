/*
 * Fills one-row buffers from a result set and binds statement parameters for the numbered cursors
 * of evlavo00l__default. getResults reads the current row of the given cursor column by column,
 * from column 1, into element 0 of the typed one-element arrays in buf. setParameters copies the
 * boxed values in parms into positional parameters 1, 2 and onwards. Both switch on the same
 * cursor number, so a case's reads must match its row and its bindings its placeholders, in count,
 * order and type. Many cursors share one column or parameter layout, so an edit to one shape often
 * belongs in every case that repeats it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// What evlavo00l__default (evlavo00l__default.cs, .2.cs) lacks: each cursor's reads, in the order of evlavo00l's
   /// buffers and of its SELECT list, and its bindings, in the order of the values evlavo00l passes.
   /// </summary>
   public partial class evlavo00l__default
   {
      /// <summary>
      /// Each step casts buf[i] to a typed array and stores at element 0, so buf[i] must be a
      /// one-element array of exactly that type. A short[] where an int[] is read throws
      /// InvalidCastException. A missing buf entry throws IndexOutOfRangeException after the
      /// earlier entries are already written. Without a null-flag entry, buf[i] takes column i+1,
      /// so in cursor 1 the decimal in column 4 lands in buf[3].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Cursor 0 binds two shorts and reads back two shorts plus a varchar, so buf must hold
            // short[], short[] and string[] in that order.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Cursors 1, 23 and 58 read a long, a short and a long varchar as their first three
            // columns, and all bind a short then a long. Cursor 1 adds a decimal in buf[3], 23
            // stops at three, and 58 goes on to five more columns and a null flag.
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               return;
            // Cursors 3, 6, 8, 11, 13, 15 and 17 all begin with a 50-character string, a short, a
            // long and a short in buf[0..3]. All of them bind a short, a long, a short and a
            // string, and they differ only after column 4. Cursor 3 then reads an int, two
            // varchars and a date-time, the last in buf[7].
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
               return;
            // Cursors 6 and 8 read the same five columns into the same five buffers, ending with a
            // date-time in buf[4], and bind the same four values. A layout change to one needs
            // checking against the other.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               return;
            case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               return;
            // Cursor 11 is the widest of this group: twenty columns go into buf[0..19], the last
            // four of them decimals in buf[16..19]. buf must therefore hold twenty arrays in this
            // exact type order; with only nineteen, the read for buf[19] throws after the first
            // nineteen are filled.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               ((int[]) buf[8])[0] = rslt.getInt(9);
               ((long[]) buf[9])[0] = rslt.getLong(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
               ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
               return;
            // Cursors 13, 15 and 17 are identical: the shared four-column start plus a varchar in
            // buf[4].
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            case 17 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            // Cursors 19 and 26 share their first four reads (a 50-character string, a short, an
            // int and a long), and both bind a short then a string. In 19 a short follows in
            // buf[4]; in 26 a varchar takes buf[4] and the short moves to buf[5].
            case 19 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               return;
            // Cursor 20 reads a decimal, a long varchar, three shorts, a date-time, an int and a
            // date. Cursor 59 reads the same eight and then eight varchars into buf[8..15], and
            // both bind three shorts and a string. Column 6 is read as a date-time and column 8 as
            // a date, and both need DateTime[] buffers.
            case 20 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
               return;
            // Cursor 21 reads its first column with length 40, unlike the 50 of the other
            // leading-string cursors. It then reads a short, a long and a long varchar, and binds
            // a short and a string.
            case 21 :
               ((string[]) buf[0])[0] = rslt.getString(1, 40);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
               return;
            // Cursor 22 binds a single short and reads a short, a long varchar and a long.
            case 22 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Cursor 23 is only the three-column start it shares with 1 and 58, bound by a short
            // and a long.
            case 23 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
               return;
            // In cursor 26, buf[4] is string[] and buf[5] is short[]. Handing it cursor 19's
            // buffers fails on the cast of buf[4].
            case 26 :
               ((string[]) buf[0])[0] = rslt.getString(1, 50);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
            // Cursors 29, 34, 36, 40, 44, 48 and 53 read the identical eight-column row: a
            // decimal, a date, a short, an int, a date-time, two shorts and a long varchar.
            // Cursors 39, 42, 47 and 50 read those eight and then four, two, three and two
            // varchars. Cursor 29 binds five values where the others bind seven.
            case 29 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               return;
            // Cursor 31 reads column 1 as a short into buf[0] and its null state into buf[1], and
            // a caller must look at buf[1] to tell a null column 1 from a value. Because the flag
            // takes a slot, the buffer index equals the column number from here on: column 2 goes
            // into buf[2] and column 10 into buf[10]. It binds only two shorts.
            case 31 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((short[]) buf[5])[0] = rslt.getShort(5);
               ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
               ((int[]) buf[7])[0] = rslt.getInt(7);
               ((string[]) buf[8])[0] = rslt.getLongVarchar(8);
               ((short[]) buf[9])[0] = rslt.getShort(9);
               ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
               return;
            // Cursor 32 has the same null-flag start followed by 21 more columns. buf needs 23
            // arrays, and column 22, a long, lands in buf[22].
            case 32 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((short[]) buf[5])[0] = rslt.getShort(5);
               ((string[]) buf[6])[0] = rslt.getVarchar(6);
               ((int[]) buf[7])[0] = rslt.getInt(7);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
               ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
               ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
               ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
               ((long[]) buf[22])[0] = rslt.getLong(22);
               return;
            // Cursor 33 reads the same columns as 32 without the nullable leading short, so every
            // buffer index drops by two. Cursor 32's int in buf[2] is 33's buf[0], and 32's long
            // in buf[22] is 33's buf[20], column 21. Cursor 33 binds four values, and 32 binds
            // those four plus a nullable fifth.
            case 33 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
               ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
               ((long[]) buf[20])[0] = rslt.getLong(21);
               return;
            // Cursor 34 is the bare eight-column row, bound by seven values. Cursors 36, 40, 44,
            // 48 and 53 match it in both switches.
            case 34 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               return;
            case 36 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               return;
            // Cursors 38 and 46 read the same eight columns: an int, a date-time, two shorts, a
            // 255-character string, a decimal, a long and an int. They bind the short, short,
            // DateTime, int group alone.
            case 38 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 255);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Cursor 39 adds four varchars to the eight-column row in buf[8..11], so its buf needs
            // twelve arrays. It binds the seven-value shape.
            case 39 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               return;
            // Cursor 40 is another copy of the bare eight-column row and its seven bindings.
            case 40 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               return;
            // Cursor 42 adds two varchars in buf[8] and buf[9], as cursor 50 does.
            case 42 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               return;
            // Cursor 44 is again the bare eight-column row.
            case 44 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               return;
            // Cursor 46 duplicates cursor 38 in both reads and bindings.
            case 46 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 255);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Cursor 47 adds three varchars in buf[8..10], so its buf needs eleven arrays.
            case 47 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               return;
            // Cursor 48 is again the bare eight-column row.
            case 48 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               return;
            // Cursor 50 matches cursor 42: the eight columns plus two varchars.
            case 50 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               return;
            // Cursor 52 shares its first four reads (int, date-time, short, short) with 38, 46, 56
            // and 57, and all five bind short, short, DateTime, int. It then reads column 5 as a
            // 19-character string and column 6 as a date.
            case 52 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 19);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               return;
            // Cursor 53 is the bare eight-column row once more.
            case 53 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
               return;
            // Cursors 56 and 57 are identical: the shared int, date-time, short, short start and a
            // long varchar in buf[4].
            case 56 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
               return;
            case 57 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
               return;
            // Cursor 58's null flag covers its last column: buf[7] gets column 8 read as a
            // 100-character string, and buf[8] gets whether it was null, so no earlier index
            // shifts. Both 100-character columns, in buf[5] and buf[7], each follow a short.
            case 58 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 100);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 100);
               ((bool[]) buf[8])[0] = rslt.wasNull(8);
               return;
            // Cursor 59 closes the switch with cursor 20's eight columns plus eight varchars,
            // sixteen buffers in all. Any cursor without a case here, such as 2 or 24, leaves buf
            // untouched.
            case 59 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               return;
         }
      }

      /// <summary>
      /// Each parms entry is unboxed with a cast to its exact type, so the caller must box that
      /// type. A boxed int where (short) is cast throws InvalidCastException even when the value
      /// fits. Without a null flag, parameter p takes parms[p-1]. A cursor number with no case
      /// binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Cursor 0 binds two shorts to parameters 1 and 2.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // The short-then-long pair is the whole binding of cursors 1, 10, 23 and 58, and it
            // follows a decimal in cursor 2.
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Cursor 2 binds a decimal first, so the pair moves to parameters 2 and 3. It has no
            // case in getResults.
            case 2 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               return;
            // The short, long, short, string shape is the whole binding of cursors 3, 6, 8, 11,
            // 13, 15, 17 and 18. It is also the tail of 4, 7, 9, 12, 14 and 16, and the head of 5.
            case 3 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            // Cursor 4 puts an int, two strings and a date-time ahead of the short, long, short,
            // string shape, which then fills parameters 5 to 8 from parms[4..7].
            case 4 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               // The date-time at parameter 4 goes through SetParameterDatetime rather than
               // SetParameter. These are separate methods, so reordering must keep each position's
               // call.
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (long)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               return;
            // Cursor 5 starts with the short, long, short, string shape in parameters 1 to 4 and
            // binds thirteen values in all, three of them DateTime.
            case 5 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               // Parameter 10 uses SetParameterDatetime while parameters 6 and 11 pass a DateTime
               // through SetParameter. Each position keeps its own call if the values are
               // reordered.
               stmt.SetParameterDatetime(10, (DateTime)parms[9]);
               stmt.SetParameter(11, (DateTime)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               return;
            case 6 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            // Cursors 7, 9 and 12 bind the same five values: a date-time through
            // SetParameterDatetime, then the short, long, short, string shape in parameters 2 to
            // 5.
            case 7 :
               stmt.SetParameterDatetime(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            case 8 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            case 9 :
               stmt.SetParameterDatetime(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            // Cursor 10 binds only the short-then-long pair and has no case in getResults.
            case 10 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 11 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            case 12 :
               stmt.SetParameterDatetime(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            case 13 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            // Cursors 14 and 16 put a string ahead of the short, long, short, string shape, so the
            // shape's string lands in parameter 5 from parms[4].
            case 14 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            case 15 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            case 16 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            case 17 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            // Cursor 18 binds the short, long, short, string shape and has no reads.
            case 18 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            // Cursors 19, 21 and 26 each bind a short and a string to parameters 1 and 2.
            case 19 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            case 20 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            case 21 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // Cursor 22's single parameter is a short.
            case 22 :
               stmt.SetParameter(1, (short)parms[0]);
               return;
            case 23 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Cursor 24 takes twelve parms entries for eleven parameters, because parms[6] is a
            // null flag for parameter 7.
            case 24 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               // When the flag is true, parameter 7 is bound as an SQL null of type Int and
               // parms[7] is not read. When it is false, parms[7] must be a boxed int.
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 7 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(7, (int)parms[7]);
               }
               // After the flag, the parms index equals the parameter number: parameter 8 comes
               // from parms[8] and parameter 11 from parms[11]. Dropping or moving the flag shifts
               // every later index by one.
               stmt.SetParameter(8, (string)parms[8]);
               stmt.SetParameter(9, (string)parms[9]);
               stmt.SetParameter(10, (short)parms[10]);
               stmt.SetParameter(11, (string)parms[11]);
               return;
            // Cursor 25 binds nine parameters from ten parms entries, with the null flag in
            // parms[2] for parameter 3.
            case 25 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               // A true flag binds parameter 3 as an Int null and skips parms[3].
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(3, (int)parms[3]);
               }
               // From here, parameter p takes parms[p], ending with the long of parameter 9 from
               // parms[9].
               stmt.SetParameter(4, (string)parms[4]);
               stmt.SetParameter(5, (string)parms[5]);
               stmt.SetParameter(6, (DateTime)parms[6]);
               stmt.SetParameter(7, (string)parms[7]);
               stmt.SetParameter(8, (short)parms[8]);
               stmt.SetParameter(9, (long)parms[9]);
               return;
            case 26 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            // Cursor 27 puts a DateTime and a string ahead of the short, short, DateTime, int
            // group, which fills parameters 3 to 6 from parms[2..5].
            case 27 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (DateTime)parms[4]);
               stmt.SetParameter(6, (int)parms[5]);
               return;
            // Cursor 28 binds exactly the short, short, DateTime, int group, as cursors 33, 38,
            // 46, 52, 56 and 57 do.
            case 28 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            // Cursor 29 binds that group plus a short in parameter 5, two values short of the
            // seven-value shape used by the other cursors that read the same eight columns.
            case 29 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               return;
            // Cursors 30, 37, 45 and 54 bind sixteen values: the seven-value shape (the group,
            // then a short, a DateTime and a decimal) followed by nine strings in parameters 8 to
            // 16. None of them has a case in getResults.
            case 30 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               return;
            // Cursor 31 binds only two shorts, the start of the group without its DateTime and
            // int.
            case 31 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // Cursor 32 binds the group and then a nullable short, so parms holds six entries for
            // five parameters.
            case 32 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               if ( (bool)parms[4] )
               {
                  // This null is typed SmallInt to match the short bound in the other branch.
                  // parms[5] is read only when the flag in parms[4] is false.
                  stmt.setNull( 5 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(5, (short)parms[5]);
               }
               return;
            case 33 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            // The seven-value shape (the group, then a short, a DateTime and a decimal) is shared
            // by 34, 36, 39, 40, 42, 44, 47, 48, 50 and 53. All of them read the eight-column row,
            // with or without trailing varchars.
            case 34 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            // Cursors 35, 43 and 51 put two strings ahead of the seven-value shape, so its decimal
            // moves from parameter 7 to parameter 9, taken from parms[8].
            case 35 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (DateTime)parms[4]);
               stmt.SetParameter(6, (int)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (DateTime)parms[7]);
               stmt.SetParameter(9, (decimal)parms[8]);
               return;
            case 36 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            // Cursor 37 binds the sixteen-value shape of cursor 30.
            case 37 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               return;
            // Cursor 38 binds the group alone, as do 46, 52, 56 and 57.
            case 38 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            case 39 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            case 40 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            // Cursors 41, 49 and 55 put one string ahead of the seven-value shape, so its decimal
            // is parameter 8, from parms[7].
            case 41 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (decimal)parms[7]);
               return;
            case 42 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            // Cursor 43 repeats cursor 35's two-string binding.
            case 43 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (DateTime)parms[4]);
               stmt.SetParameter(6, (int)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (DateTime)parms[7]);
               stmt.SetParameter(9, (decimal)parms[8]);
               return;
            case 44 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            // Cursor 45 is the sixteen-value shape again, with its strings in parms[7..15].
            case 45 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               return;
            case 46 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            case 47 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            case 48 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            // Cursor 49 repeats cursor 41's one-string binding.
            case 49 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (decimal)parms[7]);
               return;
            case 50 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            // Cursor 51 repeats the two-string binding of 35 and 43.
            case 51 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (DateTime)parms[4]);
               stmt.SetParameter(6, (int)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (DateTime)parms[7]);
               stmt.SetParameter(9, (decimal)parms[8]);
               return;
            // Cursor 52 binds the group alone.
            case 52 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            case 53 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               return;
            // Cursor 54 is the last sixteen-value binding.
            case 54 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               return;
            // Cursor 55 is the last of the one-string bindings.
            case 55 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (decimal)parms[7]);
               return;
            // Cursors 56 and 57 bind the same group, and their reads are identical too.
            case 56 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            case 57 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            // Cursor 58 binds the short-then-long pair, like 1, 10 and 23.
            case 58 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Cursor 59 binds three shorts and a string, the same as cursor 20, whose eight-column
            // start it also reads.
            case 59 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
         }
      }
   }
}

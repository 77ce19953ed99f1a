/*
 * Maps ninety-six cursor numbers to cursor objects and moves values between those cursors and the
 * caller's object arrays. getCursors calls cursorDefinitions so the static def table is filled,
 * then wraps def[i] at index i; indexes 7 to 9 are update cursors and all others read rows. For
 * each fetched row, getResults copies column n into element 0 of buf[n-1]. Before execution,
 * setParameters binds parms into 1-based positions and turns a flag-and-value pair into either a
 * typed SMALLINT NULL or the value. Cursor numbers must therefore agree across the three methods
 * and with the SQL in def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The rest of ttcm12a's data helper, whose cursorDefinitions stand in the first commit: its cursors, the
   /// columns read into the buffers its class gives the provider, and the parameters in the order the class passes them.
   /// </summary>
   public partial class ttcm12a__default
   {
      /// <summary>
      /// Shared by every instance; cursorDefinitions fills it on first use, and entry i is the
      /// definition for cursor i.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns fresh cursor objects on each call, all over the shared definitions. The array
      /// position is the cursor number that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def is null until it does and indexing it would throw.
         cursorDefinitions();
         // Entries 7 to 9 are update cursors; they run statements that return no rows and so have
         // no case in getResults. Every other entry reads rows.
         return new Cursor[] {
            new ForEachCursor(def[0])
          , new ForEachCursor(def[1])
          , new ForEachCursor(def[2])
          , new ForEachCursor(def[3])
          , new ForEachCursor(def[4])
          , new ForEachCursor(def[5])
          , new ForEachCursor(def[6])
          , new UpdateCursor(def[7])
          , new UpdateCursor(def[8])
          , new UpdateCursor(def[9])
          , new ForEachCursor(def[10])
          , new ForEachCursor(def[11])
          , new ForEachCursor(def[12])
          , new ForEachCursor(def[13])
          , new ForEachCursor(def[14])
          , new ForEachCursor(def[15])
          , new ForEachCursor(def[16])
          , new ForEachCursor(def[17])
          , new ForEachCursor(def[18])
          , new ForEachCursor(def[19])
          , new ForEachCursor(def[20])
          , new ForEachCursor(def[21])
          , new ForEachCursor(def[22])
          , new ForEachCursor(def[23])
          , new ForEachCursor(def[24])
          , new ForEachCursor(def[25])
          , new ForEachCursor(def[26])
          , new ForEachCursor(def[27])
          , new ForEachCursor(def[28])
          , new ForEachCursor(def[29])
          , new ForEachCursor(def[30])
          , new ForEachCursor(def[31])
          , new ForEachCursor(def[32])
          , new ForEachCursor(def[33])
          , new ForEachCursor(def[34])
          , new ForEachCursor(def[35])
          , new ForEachCursor(def[36])
          , new ForEachCursor(def[37])
          , new ForEachCursor(def[38])
          , new ForEachCursor(def[39])
          , new ForEachCursor(def[40])
          , new ForEachCursor(def[41])
          , new ForEachCursor(def[42])
          , new ForEachCursor(def[43])
          , new ForEachCursor(def[44])
          , new ForEachCursor(def[45])
          , new ForEachCursor(def[46])
          , new ForEachCursor(def[47])
          , new ForEachCursor(def[48])
          , new ForEachCursor(def[49])
          , new ForEachCursor(def[50])
          , new ForEachCursor(def[51])
          , new ForEachCursor(def[52])
          , new ForEachCursor(def[53])
          , new ForEachCursor(def[54])
          , new ForEachCursor(def[55])
          , new ForEachCursor(def[56])
          , new ForEachCursor(def[57])
          , new ForEachCursor(def[58])
          , new ForEachCursor(def[59])
          , new ForEachCursor(def[60])
          , new ForEachCursor(def[61])
          , new ForEachCursor(def[62])
          , new ForEachCursor(def[63])
          , new ForEachCursor(def[64])
          , new ForEachCursor(def[65])
          , new ForEachCursor(def[66])
          , new ForEachCursor(def[67])
          , new ForEachCursor(def[68])
          , new ForEachCursor(def[69])
          , new ForEachCursor(def[70])
          , new ForEachCursor(def[71])
          , new ForEachCursor(def[72])
          , new ForEachCursor(def[73])
          , new ForEachCursor(def[74])
          , new ForEachCursor(def[75])
          , new ForEachCursor(def[76])
          , new ForEachCursor(def[77])
          , new ForEachCursor(def[78])
          , new ForEachCursor(def[79])
          , new ForEachCursor(def[80])
          , new ForEachCursor(def[81])
          , new ForEachCursor(def[82])
          , new ForEachCursor(def[83])
          , new ForEachCursor(def[84])
          , new ForEachCursor(def[85])
          , new ForEachCursor(def[86])
          , new ForEachCursor(def[87])
          , new ForEachCursor(def[88])
          , new ForEachCursor(def[89])
          , new ForEachCursor(def[90])
          , new ForEachCursor(def[91])
          , new ForEachCursor(def[92])
          , new ForEachCursor(def[93])
          , new ForEachCursor(def[94])
          , new ForEachCursor(def[95])
         };
      }

      /// <summary>
      /// Copies the current row of the cursor just fetched into element 0 of the single-element
      /// arrays in buf, column n into buf[n-1]. The caller must place arrays of exactly the types
      /// cast here (short[], long[], int[], decimal[], string[] or DateTime[]); any other type
      /// throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Forty-nine columns, the widest layout here. Columns 1, 20, 21, 26, 29, 30 and 49 are
            // shorts; 4, 19, 33, 35 and 46 are decimals; 24 is a long and 25 an int; 23, 27, 28,
            // 31 and 44 are dates; the rest are varchars. setParameters case 7 binds the same
            // types in the same positions.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((string[]) buf[16])[0] = rslt.getVarchar(17);
               ((string[]) buf[17])[0] = rslt.getVarchar(18);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
               ((short[]) buf[19])[0] = rslt.getShort(20);
               ((short[]) buf[20])[0] = rslt.getShort(21);
               ((string[]) buf[21])[0] = rslt.getVarchar(22);
               ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
               ((long[]) buf[23])[0] = rslt.getLong(24);
               ((int[]) buf[24])[0] = rslt.getInt(25);
               ((short[]) buf[25])[0] = rslt.getShort(26);
               ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
               ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
               ((short[]) buf[28])[0] = rslt.getShort(29);
               ((short[]) buf[29])[0] = rslt.getShort(30);
               ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
               ((string[]) buf[31])[0] = rslt.getVarchar(32);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
               ((string[]) buf[33])[0] = rslt.getVarchar(34);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
               ((string[]) buf[35])[0] = rslt.getVarchar(36);
               ((string[]) buf[36])[0] = rslt.getVarchar(37);
               ((string[]) buf[37])[0] = rslt.getVarchar(38);
               ((string[]) buf[38])[0] = rslt.getVarchar(39);
               ((string[]) buf[39])[0] = rslt.getVarchar(40);
               ((string[]) buf[40])[0] = rslt.getVarchar(41);
               ((string[]) buf[41])[0] = rslt.getVarchar(42);
               ((string[]) buf[42])[0] = rslt.getVarchar(43);
               ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
               ((string[]) buf[44])[0] = rslt.getVarchar(45);
               ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
               ((string[]) buf[46])[0] = rslt.getVarchar(47);
               ((string[]) buf[47])[0] = rslt.getVarchar(48);
               ((short[]) buf[48])[0] = rslt.getShort(49);
               return;
            // Same forty-nine-column layout as case 0, so one set of buffers serves both cursors.
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((string[]) buf[16])[0] = rslt.getVarchar(17);
               ((string[]) buf[17])[0] = rslt.getVarchar(18);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
               ((short[]) buf[19])[0] = rslt.getShort(20);
               ((short[]) buf[20])[0] = rslt.getShort(21);
               ((string[]) buf[21])[0] = rslt.getVarchar(22);
               ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
               ((long[]) buf[23])[0] = rslt.getLong(24);
               ((int[]) buf[24])[0] = rslt.getInt(25);
               ((short[]) buf[25])[0] = rslt.getShort(26);
               ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
               ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
               ((short[]) buf[28])[0] = rslt.getShort(29);
               ((short[]) buf[29])[0] = rslt.getShort(30);
               ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
               ((string[]) buf[31])[0] = rslt.getVarchar(32);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
               ((string[]) buf[33])[0] = rslt.getVarchar(34);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
               ((string[]) buf[35])[0] = rslt.getVarchar(36);
               ((string[]) buf[36])[0] = rslt.getVarchar(37);
               ((string[]) buf[37])[0] = rslt.getVarchar(38);
               ((string[]) buf[38])[0] = rslt.getVarchar(39);
               ((string[]) buf[39])[0] = rslt.getVarchar(40);
               ((string[]) buf[40])[0] = rslt.getVarchar(41);
               ((string[]) buf[41])[0] = rslt.getVarchar(42);
               ((string[]) buf[42])[0] = rslt.getVarchar(43);
               ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
               ((string[]) buf[44])[0] = rslt.getVarchar(45);
               ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
               ((string[]) buf[46])[0] = rslt.getVarchar(47);
               ((string[]) buf[47])[0] = rslt.getVarchar(48);
               ((short[]) buf[48])[0] = rslt.getShort(49);
               return;
            // A single short; setParameters case 2 also binds just one short.
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
            // Again the forty-nine-column layout of cases 0 and 1.
            case 3 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((string[]) buf[16])[0] = rslt.getVarchar(17);
               ((string[]) buf[17])[0] = rslt.getVarchar(18);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
               ((short[]) buf[19])[0] = rslt.getShort(20);
               ((short[]) buf[20])[0] = rslt.getShort(21);
               ((string[]) buf[21])[0] = rslt.getVarchar(22);
               ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
               ((long[]) buf[23])[0] = rslt.getLong(24);
               ((int[]) buf[24])[0] = rslt.getInt(25);
               ((short[]) buf[25])[0] = rslt.getShort(26);
               ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
               ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
               ((short[]) buf[28])[0] = rslt.getShort(29);
               ((short[]) buf[29])[0] = rslt.getShort(30);
               ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
               ((string[]) buf[31])[0] = rslt.getVarchar(32);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
               ((string[]) buf[33])[0] = rslt.getVarchar(34);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
               ((string[]) buf[35])[0] = rslt.getVarchar(36);
               ((string[]) buf[36])[0] = rslt.getVarchar(37);
               ((string[]) buf[37])[0] = rslt.getVarchar(38);
               ((string[]) buf[38])[0] = rslt.getVarchar(39);
               ((string[]) buf[39])[0] = rslt.getVarchar(40);
               ((string[]) buf[40])[0] = rslt.getVarchar(41);
               ((string[]) buf[41])[0] = rslt.getVarchar(42);
               ((string[]) buf[42])[0] = rslt.getVarchar(43);
               ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
               ((string[]) buf[44])[0] = rslt.getVarchar(45);
               ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
               ((string[]) buf[46])[0] = rslt.getVarchar(47);
               ((string[]) buf[47])[0] = rslt.getVarchar(48);
               ((short[]) buf[48])[0] = rslt.getShort(49);
               return;
            // Two shorts. Cursors 5 and 6 return the same pair but are bound with the nullable
            // value first (see setParameters).
            case 4 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Same two shorts as case 4.
            case 5 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Same two shorts as cases 4 and 5.
            case 6 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursors 7 to 9 have no case, so the switch skips from 6 to 10. Two shorts and a
            // long; cases 13, 17, 27, 42, 57, 61, 70, 82 and 93 share this layout.
            case 10 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // The case 10 layout plus a date in column 4, read with getGXDate; case 69 has the
            // same shape.
            case 11 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               return;
            // Three shorts, the most common small layout. Cases 18, 30, 33, 35, 37 to 41, 43, 47,
            // 56, 63, 75, 77, 80, 81 and 94 share it.
            case 12 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Same as case 10.
            case 13 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Seven columns of mixed types: dates at columns 3 and 6, an int at 4, a long at 5 and
            // a closing short, so buf[2] and buf[5] must be DateTime[].
            case 14 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               return;
            // Two shorts, then a date followed directly by a long; case 29 has the same shape.
            case 15 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               return;
            // Two varchars and then two longs after the shorts, so buf[4] and buf[5] must both be
            // long[].
            case 16 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               return;
            // Same as case 10.
            case 17 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Three shorts, as in case 12.
            case 18 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // The second column is a long, not a short as in most cursors here. Cases 90 and 91
            // use this order, and case 73 adds a further long after it.
            case 19 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Case 10's layout with a fourth column that is a short; cases 45 and 89 match it.
            case 20 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Two shorts and a varchar; cases 22, 58, 79 and 88 read the same way.
            case 21 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Same as case 21.
            case 22 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Two varchars after the shorts, so buf[2] and buf[3] must be string[].
            case 23 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               return;
            // The only case that uses both date readers in one row: column 4 goes through
            // getGXDate and column 5 through getGXDateTime, and both land in DateTime[] buffers.
            case 24 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               return;
            // A long, a date and then a varchar after the shorts; no other case has this order.
            case 25 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            // Four shorts; case 32 is the same.
            case 26 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Same as case 10.
            case 27 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Three shorts, then a varchar and a long.
            case 28 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               return;
            // Same as case 15.
            case 29 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               return;
            // Three shorts, as in case 12.
            case 30 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // A varchar and then a long after the two shorts.
            case 31 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               return;
            // Four shorts, as in case 26.
            case 32 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Three shorts.
            case 33 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Seven columns: varchars at 3, 4, 6 and 7 around a long at 5. Case 85 is similar but
            // has six columns, including two longs.
            case 34 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
               return;
            // Three shorts.
            case 35 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Column 3 is an int read with getInt, not a short or a long. Cases 55, 65, 68, 72,
            // 78, 86 and 87 share this shape.
            case 36 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cases 37 to 41 all read three shorts.
            case 37 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 38 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 39 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 40 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 41 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Same as case 10.
            case 42 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Three shorts.
            case 43 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Two shorts and a date; cases 46, 71, 74 and 92 match.
            case 44 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               return;
            // Same as case 20.
            case 45 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Same as case 44.
            case 46 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               return;
            // Three shorts.
            case 47 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // A date between shorts, so buf[2] must be DateTime[] and buf[3] short[].
            case 48 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // A varchar and then an int after the shorts.
            case 49 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
            // Cases 50 to 54 all start with three shorts and a date; this one adds two varchars.
            case 50 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               return;
            // Three shorts, a date and one varchar; case 53 is identical.
            case 51 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            // The longest of the 50 to 54 group: an int and a short follow the varchar, giving
            // seven columns in all.
            case 52 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               return;
            // Same as case 51.
            case 53 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            // Three shorts and a date, with nothing after.
            case 54 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               return;
            // Same as case 36.
            case 55 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Three shorts.
            case 56 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Same as case 10.
            case 57 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Same as case 21.
            case 58 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // A date, an int and a varchar after the shorts.
            case 59 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            // Column 3 is read with getGXDateTime, unlike the getGXDate columns of most cases, and
            // is followed by a short, a varchar and a long.
            case 60 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               return;
            // Same as case 10.
            case 61 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Two shorts and a value read with getGXDateTime.
            case 62 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
               return;
            // Three shorts.
            case 63 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Two shorts, a date and a varchar; case 66 is the same.
            case 64 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               return;
            // Same as case 36.
            case 65 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Same as case 64.
            case 66 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               return;
            // Only two shorts; case 95 matches.
            case 67 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Same as case 36.
            case 68 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Same as case 11.
            case 69 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               return;
            // Same as case 10.
            case 70 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Same as case 44.
            case 71 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               return;
            // Same as case 36.
            case 72 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Longs at columns 2 and 4, alternating with shorts.
            case 73 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               return;
            // Same as case 44.
            case 74 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               return;
            // Three shorts.
            case 75 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Three shorts and then a value read with getGXDateTime.
            case 76 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
               return;
            // Three shorts.
            case 77 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Same as case 36.
            case 78 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Same as case 21.
            case 79 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Cases 80 and 81 both read three shorts.
            case 80 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 81 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Same as case 10.
            case 82 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Only two columns, a short and a varchar.
            case 83 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               return;
            // A short and an int; the int is second here, not third as in case 36.
            case 84 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Six columns: a varchar, two longs and another varchar after the shorts.
            case 85 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               return;
            // Cases 86 and 87 read the case 36 layout.
            case 86 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 87 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Same as case 21.
            case 88 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               return;
            // Same as case 20.
            case 89 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Cases 90 and 91 read the case 19 layout, with a long in column 2.
            case 90 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 91 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Same as case 44.
            case 92 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               return;
            // Same as case 10.
            case 93 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            // Three shorts.
            case 94 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Two shorts, although setParameters binds only one short for this cursor.
            case 95 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
         }
      }

      /// <summary>
      /// Binds parms to 1-based positions before the cursor runs. Most cursors take a short and
      /// then a nullable short, passed as two elements: a bool flag and the value. A true flag
      /// binds a typed SMALLINT NULL and the value is never read. For example, parms {(short)3,
      /// false, (short)8} binds 3 and 8, and {(short)3, true, (short)0} binds 3 and NULL. Each
      /// element must be boxed as the exact type cast, since unboxing an int as a short throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               // parms[1] is the flag for position 2, and parms[2] is its value.
               if ( (bool)parms[1] )
               {
                  // The SQL type is given because there is no value to supply it.
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Same binding as case 0; the two cursors also read the same row layout.
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Only one short, with no null flag.
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               return;
            // Same two keys as case 0, for the third cursor with the forty-nine-column row.
            case 3 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // The same pair, for a cursor that returns two shorts.
            case 4 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Here the nullable short comes first: parms[0] is its flag and parms[1] its value for
            // position 1, and parms[2] is the plain short for position 2. For example, {true,
            // (short)0, (short)4} binds NULL and 4.
            case 5 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(1, (short)parms[1]);
               }
               stmt.SetParameter(2, (short)parms[2]);
               return;
            // Same order as case 5.
            case 6 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(1, (short)parms[1]);
               }
               stmt.SetParameter(2, (short)parms[2]);
               return;
            // Forty-nine positions. The flag and value in parms[0] and parms[1] feed position 1,
            // so from position 2 on, parms[n] feeds position n. The types match, column for
            // column, the row read by getResults case 0.
            case 7 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(1, (short)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               stmt.SetParameter(3, (string)parms[3]);
               stmt.SetParameter(4, (decimal)parms[4]);
               stmt.SetParameter(5, (string)parms[5]);
               stmt.SetParameter(6, (string)parms[6]);
               stmt.SetParameter(7, (string)parms[7]);
               stmt.SetParameter(8, (string)parms[8]);
               stmt.SetParameter(9, (string)parms[9]);
               stmt.SetParameter(10, (string)parms[10]);
               stmt.SetParameter(11, (string)parms[11]);
               stmt.SetParameter(12, (string)parms[12]);
               stmt.SetParameter(13, (string)parms[13]);
               stmt.SetParameter(14, (string)parms[14]);
               stmt.SetParameter(15, (string)parms[15]);
               stmt.SetParameter(16, (string)parms[16]);
               stmt.SetParameter(17, (string)parms[17]);
               stmt.SetParameter(18, (string)parms[18]);
               stmt.SetParameter(19, (decimal)parms[19]);
               stmt.SetParameter(20, (short)parms[20]);
               stmt.SetParameter(21, (short)parms[21]);
               stmt.SetParameter(22, (string)parms[22]);
               // Dates go through SetParameterDatetime here and at positions 27, 28, 31 and 44,
               // the columns where getResults case 0 reads dates.
               stmt.SetParameterDatetime(23, (DateTime)parms[23]);
               stmt.SetParameter(24, (long)parms[24]);
               stmt.SetParameter(25, (int)parms[25]);
               stmt.SetParameter(26, (short)parms[26]);
               stmt.SetParameterDatetime(27, (DateTime)parms[27]);
               stmt.SetParameterDatetime(28, (DateTime)parms[28]);
               stmt.SetParameter(29, (short)parms[29]);
               stmt.SetParameter(30, (short)parms[30]);
               stmt.SetParameterDatetime(31, (DateTime)parms[31]);
               stmt.SetParameter(32, (string)parms[32]);
               stmt.SetParameter(33, (decimal)parms[33]);
               stmt.SetParameter(34, (string)parms[34]);
               stmt.SetParameter(35, (decimal)parms[35]);
               stmt.SetParameter(36, (string)parms[36]);
               stmt.SetParameter(37, (string)parms[37]);
               stmt.SetParameter(38, (string)parms[38]);
               stmt.SetParameter(39, (string)parms[39]);
               stmt.SetParameter(40, (string)parms[40]);
               stmt.SetParameter(41, (string)parms[41]);
               stmt.SetParameter(42, (string)parms[42]);
               stmt.SetParameter(43, (string)parms[43]);
               stmt.SetParameterDatetime(44, (DateTime)parms[44]);
               stmt.SetParameter(45, (string)parms[45]);
               stmt.SetParameter(46, (decimal)parms[46]);
               stmt.SetParameter(47, (string)parms[47]);
               stmt.SetParameter(48, (string)parms[48]);
               stmt.SetParameter(49, (short)parms[49]);
               return;
            // Positions 1 to 48 take parms[0] to parms[47], in the types of columns 2 to 49 of the
            // case 0 row. The nullable short that comes first in case 7 is bound last here, at
            // position 49, from parms[48] and parms[49].
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (decimal)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (string)parms[15]);
               stmt.SetParameter(17, (string)parms[16]);
               stmt.SetParameter(18, (decimal)parms[17]);
               stmt.SetParameter(19, (short)parms[18]);
               stmt.SetParameter(20, (short)parms[19]);
               stmt.SetParameter(21, (string)parms[20]);
               // Dates again go through SetParameterDatetime, here at positions 22, 26, 27, 30 and
               // 43, each one lower than in case 7.
               stmt.SetParameterDatetime(22, (DateTime)parms[21]);
               stmt.SetParameter(23, (long)parms[22]);
               stmt.SetParameter(24, (int)parms[23]);
               stmt.SetParameter(25, (short)parms[24]);
               stmt.SetParameterDatetime(26, (DateTime)parms[25]);
               stmt.SetParameterDatetime(27, (DateTime)parms[26]);
               stmt.SetParameter(28, (short)parms[27]);
               stmt.SetParameter(29, (short)parms[28]);
               stmt.SetParameterDatetime(30, (DateTime)parms[29]);
               stmt.SetParameter(31, (string)parms[30]);
               stmt.SetParameter(32, (decimal)parms[31]);
               stmt.SetParameter(33, (string)parms[32]);
               stmt.SetParameter(34, (decimal)parms[33]);
               stmt.SetParameter(35, (string)parms[34]);
               stmt.SetParameter(36, (string)parms[35]);
               stmt.SetParameter(37, (string)parms[36]);
               stmt.SetParameter(38, (string)parms[37]);
               stmt.SetParameter(39, (string)parms[38]);
               stmt.SetParameter(40, (string)parms[39]);
               stmt.SetParameter(41, (string)parms[40]);
               stmt.SetParameter(42, (string)parms[41]);
               stmt.SetParameterDatetime(43, (DateTime)parms[42]);
               stmt.SetParameter(44, (string)parms[43]);
               stmt.SetParameter(45, (decimal)parms[44]);
               stmt.SetParameter(46, (string)parms[45]);
               stmt.SetParameter(47, (string)parms[46]);
               stmt.SetParameter(48, (short)parms[47]);
               // The flag and value for the final position, the same nullable short that case 7
               // binds first.
               if ( (bool)parms[48] )
               {
                  stmt.setNull( 49 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(49, (short)parms[49]);
               }
               return;
            // A short plus a nullable short, the same pair the reads use.
            case 9 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Cases 10 to 94 all bind the short and nullable short pair and differ only in the
            // rows they return; this one returns two shorts and a long.
            case 10 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows come back as two shorts, a long and a date.
            case 11 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows come back as three shorts.
            case 12 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a long.
            case 13 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: the seven mixed columns of getResults case 14.
            case 14 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a date and a long.
            case 15 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, two varchars and two longs.
            case 16 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a long.
            case 17 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 18 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: a short, a long and a short.
            case 19 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a long and a short.
            case 20 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a varchar.
            case 21 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a varchar, as in case 21.
            case 22 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and two varchars.
            case 23 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows end with a date and a date-time value.
            case 24 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a long, a date and a varchar.
            case 25 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: four shorts.
            case 26 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a long.
            case 27 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts, a varchar and a long.
            case 28 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a date and a long.
            case 29 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 30 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a varchar and a long.
            case 31 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: four shorts.
            case 32 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 33 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: the seven-column layout with four varchars.
            case 34 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 35 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and an int.
            case 36 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Cases 37 to 41 return three shorts each.
            case 37 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            case 38 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            case 39 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            case 40 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            case 41 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a long.
            case 42 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 43 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a date.
            case 44 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a long and a short.
            case 45 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a date.
            case 46 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 47 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a date and a short.
            case 48 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a varchar and an int.
            case 49 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts, a date and two varchars.
            case 50 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts, a date and a varchar.
            case 51 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: seven columns ending with an int and a short.
            case 52 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts, a date and a varchar.
            case 53 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts and a date.
            case 54 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and an int.
            case 55 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 56 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a long.
            case 57 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a varchar.
            case 58 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a date, an int and a varchar.
            case 59 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: a date-time value, a short, a varchar and a long after the two shorts.
            case 60 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a long.
            case 61 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a date-time value.
            case 62 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 63 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a date and a varchar.
            case 64 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and an int.
            case 65 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a date and a varchar.
            case 66 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts only.
            case 67 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and an int.
            case 68 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a long and a date.
            case 69 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a long.
            case 70 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a date.
            case 71 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and an int.
            case 72 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: shorts and longs alternating over four columns.
            case 73 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a date.
            case 74 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 75 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts and a date-time value.
            case 76 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 77 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and an int.
            case 78 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a varchar.
            case 79 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Cases 80 and 81 return three shorts.
            case 80 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            case 81 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a long.
            case 82 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: a short and a varchar only, despite the two bound keys.
            case 83 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: a short and an int.
            case 84 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: six columns, with two longs between varchars.
            case 85 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Cases 86 and 87 return two shorts and an int.
            case 86 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            case 87 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a varchar.
            case 88 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts, a long and a short.
            case 89 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Cases 90 and 91 return a short, a long and a short.
            case 90 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            case 91 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a date.
            case 92 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: two shorts and a long.
            case 93 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // Rows: three shorts.
            case 94 :
               stmt.SetParameter(1, (short)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(2, (short)parms[2]);
               }
               return;
            // One plain short with no null flag, like case 2; the rows it returns hold two shorts.
            case 95 :
               stmt.SetParameter(1, (short)parms[0]);
               return;
         }
      }
   }
}

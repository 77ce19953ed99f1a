/*
 * Copies one fetched row of a numbered cursor into the caller's buffers. The switch picks the
 * column layout by cursor number, and each column is read by its 1-based position into slot 0 of a
 * one-element typed array in buf. Every slot in buf must already hold an array of the exact type
 * its case casts to.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The row reader of rrce03c's helper, which its file does not hold: each cursor's columns in the order of its
   /// SELECT list, into the buffers rrce03c gives the data store in initialize.
   /// </summary>
   public partial class rrce03c__default
   {
		/// <summary>
		/// A buf slot holding the wrong array type throws InvalidCastException, and a buf with too
		/// few slots throws IndexOutOfRangeException; either stops the row partway, after the
		/// earlier columns are stored.
		/// </summary>
		public new void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case writes nothing, so the buffers keep whatever they held
			// before.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// With no null flag, column n lands in buf[n-1]; for example, column 3 goes to
				// buf[2].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// wasNull(1) has to come right after column 1 is read. Its flag takes buf[1] and
				// shifts every later column one slot right: column 2 lands in buf[2] and column 4
				// in buf[4]. Case 6 uses this same layout.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Columns 1 to 9 fill buf[0] to buf[8]. The null flag for column 9 then takes
				// buf[9], so columns 10 to 13 land in buf[10] to buf[13], which is fourteen slots
				// in all.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 100);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
				// The flag for column 8 comes last, in buf[8]. Case 8 has this same nine-slot
				// layout.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Here the flag for column 7 sits in buf[7], so from column 8 on each column n
				// lands in buf[n], ending with column 13 in buf[13].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					return;
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
			}
		}
   }
}

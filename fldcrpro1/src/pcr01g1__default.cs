/*
 * Defines eleven statements for removing one customer's sales in one branch up to a cutoff. Two
 * NOLOCK reads return the matching CRMov2 rows. Eight DELETEs each remove the rows sharing one
 * sale's key of company, branch, date and sequence, from CRMov3, CRMov4, CRMov5, CRMov7, CRmov8,
 * CRMov9, CRMovA and CRMov2. A last DELETE clears CRMov6 by customer and cutoff. The reads return
 * the branch, date and sequence that make up the key the per-sale deletes bind.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr01g1 (deletes one customer's sales of a branch up to a cutoff date): one cursor for each
	/// cursor the class runs, numbered as it numbers them, with the columns its buffers read, the parameters in the
	/// order it passes them and the table it names; a sale's customer is CRMov2CodC, its date at most the cutoff.
	/// </summary>
	public class pcr01g1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Reads sit at 0 and 1. Positions 2 to 9 are the per-sale DELETEs, with CRMov2 last at 9,
		/// and 10 is the CRMov6 DELETE.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The customer is BigInt(18) and the cutoff a DateTime. The order company,
				// customer, cutoff, branch matches the WHERE clause of both reads.
				Object[] prmP01BO2;
				prmP01BO2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV18CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01BO3;
				prmP01BO3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV18CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				// The four-part sale key in WHERE order. Every per-sale DELETE up to prmP01BO11
				// uses this same layout.
				Object[] prmP01BO4;
				prmP01BO4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01BO5;
				prmP01BO5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01BO6;
				prmP01BO6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01BO7;
				prmP01BO7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01BO8;
				prmP01BO8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01BO9;
				prmP01BO9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01BO10;
				prmP01BO10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01BO11;
				prmP01BO11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only company, customer and cutoff. With no branch term, this DELETE removes the
				// customer's CRMov6 rows from every branch dated at or before the cutoff.
				Object[] prmP01BO12;
				prmP01BO12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				// Both reads compare CRMovDta with <=, so a sale stamped exactly at the cutoff is
				// included. CRMovDta is read as a date-time, so a cutoff holding midnight leaves
				// out sales later that day. The two reads differ only in column order, which is
				// why their getResults cases differ.
				def= new CursorDef[] {
					new CursorDef("P01BO2", @"SELECT [CMEmpCod], [CRMovDta], [CRMov2CodC], [CMFilCod], [CRMovSeq], [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMov2CodC] = @AV19CRCliCod and [CRMovDta] <= @AV18CRMovDta and [CMFilCod] = @AV17FilCod ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BO3", @"SELECT [CMEmpCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2CodC], [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMov2CodC] = @AV19CRCliCod and [CRMovDta] <= @AV18CRMovDta and [CMFilCod] = @AV17FilCod ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BO4", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BO4)
					,new CursorDef("P01BO5", @"DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BO5)
					,new CursorDef("P01BO6", @"DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BO6)
					,new CursorDef("P01BO7", @"DELETE FROM [CRMov7]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BO7)
					,new CursorDef("P01BO8", @"DELETE FROM [CRmov8]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BO8)
					,new CursorDef("P01BO9", @"DELETE FROM [CRMov9]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BO9)
					,new CursorDef("P01BO10", @"DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BO10)
					,new CursorDef("P01BO11", @"DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01BO11)
					,new CursorDef("P01BO12", @"DELETE FROM [CRMov6]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRMovDta] <= @CRMovDta", GxErrorMask.GX_NOMASK,prmP01BO12)
				};
			}
		}

		/// <summary>
		/// wasNull reports on the column read just before it, so each null flag takes the next slot
		/// and pushes later columns one slot up. Six columns therefore fill seven slots.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01BO2: CRMov2CodC is column 3 in buf[2], with its null flag in buf[3]. Branch,
				// sequence and CRMov2Flag then land in buf[4], buf[5] and buf[6].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					return;
				// P01BO3: the customer is column 5, so its value goes to buf[4] and its flag to
				// buf[5]. Only CRMov2Flag, read as long text, follows.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					return;
			}
		}
	}
}

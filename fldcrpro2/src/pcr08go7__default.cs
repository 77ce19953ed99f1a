/*
 * Holds the SQL Server statements behind pcr08go7's six cursors and copies the rows they return
 * into the caller's buffers. Cursors 0 to 2 read one CRMov2 row, its CRMov4 items and the CRMovE
 * rows of one item; cursors 3 to 5 then update CRMov4, delete from CRMovE and update CRMov2. The
 * two reads marked UPDLOCK hold update locks on the rows they return until the transaction ends,
 * so no other transaction can lock those rows for change before the writes that follow. The CRMovE
 * read uses NOLOCK and takes no shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08go7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08go7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index in this array is the cursor number: the three selects come first as
		/// ForEachCursor and the three writes follow as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the statements; later calls reuse them.
			if ( def == null )
			{
				Object[] prmP00KH2;
				// Each entry is name, SqlDbType, size and scale; these four pick one CRMov2 row
				// and its CRMov4 items.
				prmP00KH2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00KH3;
				prmP00KH3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00KH4;
				// The CRMov2 key plus CEProCod and CRMov4Ite narrows CRMovE to the rows of one
				// item.
				prmP00KH4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00KH5;
				// Values come in placeholder order: the three SET columns, then the six-column
				// item key. @CRMov4Ent is declared VarChar with length 2097152, and cursor 1 reads
				// that column with getLongVarchar.
				prmP00KH5 = new Object[] {
				new Object[] {"@CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00KH6;
				// Only the four CRMov2 key columns, so the delete in cursor 4 removes the CRMovE
				// rows of every item under that key, not just one item's.
				prmP00KH6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00KH7;
				// Five SET values, then the CRMov2 key. The Char sizes 19 and 10 match the widths
				// cursor 0 uses to read CRMov2Ent and CRMov2EntB.
				prmP00KH7 = new Object[] {
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov2Ent",SqlDbType.Char,19,0} ,
				new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00KH4 reads with NOLOCK, so it can return rows that another transaction has not
				// yet committed.
				def= new CursorDef[] {
					new CursorDef("P00KH2", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2FasC], [CRMov2Ent], [CRMov2DtEn], [CRMov2EntT], [CRMov2EntB] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KH3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Ent], [CRMov4Pro_], [CRMov4DtaE], [CRMov4FasC] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KH4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEFasL], [CRMovEDta], [CRMovESeq] FROM [CRMovE] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KH5", @"UPDATE [CRMov4] SET [CRMov4Ent]=@CRMov4Ent, [CRMov4DtaE]=@CRMov4DtaE, [CRMov4FasC]=@CRMov4FasC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00KH5)
					,new CursorDef("P00KH6", @"DELETE FROM [CRMovE]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00KH6)
					,new CursorDef("P00KH7", @"UPDATE [CRMov2] SET [CRMov2FasC]=@CRMov2FasC, [CRMov2Ent]=@CRMov2Ent, [CRMov2DtEn]=@CRMov2DtEn, [CRMov2EntT]=@CRMov2EntT, [CRMov2EntB]=@CRMov2EntB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00KH7)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0, 1 or 2 into buf, one column per one-element array,
		/// with columns numbered from 1. The write cursors have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2 row: the key, CRMov2FasC, CRMov2Ent read at width 19, CRMov2DtEn as a
				// date only, CRMov2EntT with its time, and CRMov2EntB at width 10.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 19);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					return;
				// Items: CRMov4Ent and CRMov4Pro_ come back as long text, followed by CRMov4DtaE
				// and CRMov4FasC.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// The selected order is CRMovEFasL, CRMovEDta, CRMovESeq, so buf[6] holds the
				// decimal, buf[7] the date and buf[8] the sequence.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
			}
		}
	}
}

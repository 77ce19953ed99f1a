/*
 * Declares three commands over the CMAgx rows of one agenda entry: a read of every row for a
 * five-part key in CMAgxSeqEx order, a read narrowed to one CMAgxSeqEx, and an insert of a new row
 * with eleven columns. The owning procedure runs them by position and passes parameter values in
 * the listed orders. getResults copies each fetched row into that procedure's buffers slot by
 * slot.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca02e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Each position is a cursor number. The two reads are ForEachCursor, and the insert is
			// an UpdateCursor because it fetches nothing.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Created on the first call and then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01RG2;
				// The order of these parameters must equal the order of the values the caller
				// passes for cursor 0.
				prmP01RG2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV15CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01RG3;
				// Uses the same key as cursor 0 plus CMAgxSeqEx, which narrows the read to rows
				// with that sequence number.
				prmP01RG3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV15CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV13CMAgxSeqEx",SqlDbType.Int,9,0}
				};
				Object[] prmP01RG4;
				// Listed in the VALUES order of the insert. Cost and sale carry four decimals, and
				// the two code columns carry none.
				prmP01RG4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgxSeqEx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgxCodEx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgxFCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgxCusto",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMAgxVenda",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMAgxDtaME",SqlDbType.DateTime,8,5}
				};
				def= new CursorDef[] {
					new CursorDef("P01RG2", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgxVenda], [CMAgxSeqEx] FROM [CMAgx] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV14CMAgeUsu and [CMAgeDta] = @AV15CMAgeDta and [CMAgeHra] = @AV16CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RG3", "SELECT [CMAgxSeqEx], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgxSeqME] FROM [CMAgx] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV14CMAgeUsu and [CMAgeDta] = @AV15CMAgeDta and [CMAgeHra] = @AV16CMAgeHra and [CMAgxSeqEx] = @AV13CMAgxSeqEx ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RG4", "INSERT INTO [CMAgx]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx], [CMAgxCodEx], [CMAgxFCod], [CMAgxCusto], [CMAgxVenda], [CMAgxDtaME]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgxSeqEx, @CMAgxCodEx, @CMAgxFCod, @CMAgxCusto, @CMAgxVenda, @CMAgxDtaME)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01RG4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The insert cursor has no case, because it returns no rows.
			switch ( cursor )
			{
				// The slots follow the SELECT order: time, date, user, branch, company, sale value
				// and sequence. The date is read as a date only, and the time is read as a
				// date-time.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Here the sequence comes first, matching this SELECT, and slot 6 takes CMAgxSeqME
				// in place of a sale value.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}
	}

}

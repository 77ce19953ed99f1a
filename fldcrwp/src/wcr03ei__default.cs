/*
 * Reads the change-log rows of one sale from CRMovA, narrowed by a pattern on the product
 * description, and copies each fetched row into the caller's one-element buffers. getCursors
 * builds the shared definition on first use and returns it as cursor 0. The data-store provider
 * then calls getResults with that index once per fetched row, so the buffer positions must keep
 * the column order of the SELECT.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor of WCR03EI, written from its own code: the logged changes of a sale (CRMovA) whose product description is
	/// like the filter, in key order (W01E42).
	/// </summary>
	public class wcr03ei__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definition is built once and shared by every instance of the
			// helper.
			if ( def == null )
			{
				Object[] prmW01E42;
				prmW01E42 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@lV8CEProDesLike",SqlDbType.VarChar,35,0}
				};
				// The LIKE value is bound exactly as given, because the SQL adds no wildcards of
				// its own; any "%" must already be in it. Rows come back in full key order, ending
				// with CRMovATip, CRMovADtaL and CRMovASeq.
				def= new CursorDef[] {
					new CursorDef("W01E42", "SELECT [CRMovATip], [CRMovADtaL], [CRMovAUsu1], [CRMovAObs7], [CRMovAObs6], [CRMovAObs5], [CRMovAObs4], [CRMovAObs3], [CRMovAObs2], [CRMovAObs1], [CRMovAProD], [CRMovAProC], [CRMovASeq], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMovA] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV14Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV10CRMovDta and [CRMovSeq] = @AV11CRMovSeq) AND ([CRMovAProD] like @lV8CEProDesLike) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmW01E42,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 15) ;
						// Column ordinals are 1-based and buffers are 0-based, so i=3 reads column
						// 4 (CRMovAObs7) and i=10 reads column 11 (CRMovAProD).
						for ( int i = 3 ; i <= 10 ; i++ )
						{
							((string[]) buf[i])[0] = rslt.getVarchar(i+1) ;
						}
						((long[]) buf[11])[0] = rslt.getLong(12) ;
						((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
						((int[]) buf[13])[0] = rslt.getInt(14) ;
						((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15) ;
						((short[]) buf[15])[0] = rslt.getShort(16) ;
						((short[]) buf[16])[0] = rslt.getShort(17) ;
						return;
			}
		}
	}
}

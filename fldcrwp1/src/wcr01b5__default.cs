/*
 * Defines one query against the crtipv table and copies each fetched row into caller-supplied
 * buffers. getCursors builds the shared definitions on first use and wraps definition 0 in a
 * ForEachCursor. getResults then copies that row's 23 columns, by position, into buf[0] to
 * buf[22].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01b5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01b5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor at index 0 is built from def[0]. getResults uses the same index to pick its
		/// mapping, so the two must stay aligned.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions. The null check in cursorDefinitions
		/// builds them on the first call only.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00952;
				// Each entry gives name, SQL type, size and a last number, in that order. The four
				// parameters follow the order their names appear in the WHERE clause, and each is
				// compared by equality.
				prmW00952 = new Object[] {
				new Object[] {"@AV20CRTipVDtaPgt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRTipVCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CMFilLctCxaUnc",SqlDbType.Char,1,0}
				};
				// The four filtered columns are also the first four ORDER BY keys. Since all four
				// are fixed by equality, rows effectively come back ordered by CRTipCod,
				// CRTipVDta, CRTipVCodC, CRTipVPar and CRTipVFil. NOLOCK reads crtipv without
				// taking shared locks.
				def= new CursorDef[] {
					new CursorDef("W00952", "SELECT [CRTipCod], [CRTipVPar], [CMEmpCod], [CRTipVCheO], [CRTipVVlrP], [CRTipVLctM], [CRTipVDtaO], [CRTipVObs], [CRTipVUsuF], [CRTipVTSTF], [CRTipVFilF], [CRTipVUsuR], [CRTipVTSTR], [CRTipVFilR], [CRTipVCodB], [CRTipVCodC], [CRTipVFlg], [CRTipVVlr], [CRTipVDtaP], [CRTipVDtaV], [CRTipVDta], [CRTipVDesC], [CRTipVFil] FROM [crtipv] WITH (NOLOCK) WHERE [CRTipVDtaP] = @AV20CRTipVDtaPgt and [CMEmpCod] = @CMEmpCod and [CRTipVCheO] = @AV21CRTipVCheOut and [CMFilLctCxaUnc] = @AV23CMFilLctCxaUnc ORDER BY [CRTipVDtaP], [CMEmpCod], [CRTipVCheO], [CMFilLctCxaUnc], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00952,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads by 1-based column position: column k goes into buf[k-1]. The SELECT list
				// and this mapping must therefore change together. For example, the 19th column,
				// CRTipVDtaP, lands in buf[18] as a DateTime.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					// Any other cursor number leaves buf untouched.
					return;
			}
		}
	}

}

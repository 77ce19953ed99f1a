/*
 * Fetches one CRChA row by its company, filial and code, together with the CMFil row it must match
 * and the CRCli client row it may match. It then unpacks that row into typed buffers. getCursors
 * first makes sure the static definitions exist and then exposes the only one as cursor 0, which
 * getResults reads.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr13b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr13b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds def on the first call; without it, def[0] would be read from a null array.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances; index 0 is the only cursor this helper has.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02862;
				prmP02862 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACod",SqlDbType.Int,9,0}
				};
				// The INNER JOIN on CMFil drops a cheque whose filial row is absent. The LEFT JOIN
				// on CRCli keeps the cheque and returns NULL client columns.
				def= new CursorDef[] {
					new CursorDef("P02862", "SELECT T1.[CRChACodCl], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRChACod], T1.[CRChATxaDs], T1.[CRChADtaBa], T2.[CMFilFax], T2.[CMFilTel1], T1.[CRChACodCl], T1.[CRChADtaVc], T1.[CRChANroCh], T3.[CRCliDes], T1.[CRChAVlrAc], T1.[CRChAVlrDs], T1.[CRChAVlr] FROM (([CRChA] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRChACodCl]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRChACod] = @CRChACod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02862,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRChACodCl is selected twice, as columns 1 and 9, and lands in both buf[0] and
				// buf[8]. The null flag for column 12, the left-joined CRCliDes, takes buf[12].
				// Columns 13 to 15 therefore go to buf[13] to buf[15] rather than one slot lower.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					return;
			}
		}
	}

}

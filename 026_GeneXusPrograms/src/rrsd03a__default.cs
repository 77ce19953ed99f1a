using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrsd03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrsd03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02932;
				prmP02932 = new Object[] {
				new Object[] {"@AV18ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02933;
				prmP02933 = new Object[] {
				new Object[] {"@AV18ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SDUsiCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02932", "SELECT [CMEmpCod], [CMEmpSisId] FROM [cmemp1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02932,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02933", "SELECT T2.[CRClaCod], T1.[SDUsiCod], T3.[CMFilCod], T1.[CMEmpCod], T1.[SDUsiProTi], T1.[SDUsiSet], T1.[SDUsiCont], T1.[SDUsiEscTe], T1.[SDUsiEscNo], T1.[SDUsiEscFa], T1.[SDUsiEscDe], T1.[SDUsiEstCo], T1.[SDUsiEndCo], T1.[SDUsiEmaCo], T1.[SDUsiComCo], T1.[SDUsiCidCo], T1.[SDUsiCEPCo], T1.[SDUsiBaiCo], T1.[SDUsiNroFu], T1.[SDUsiCidPr], T1.[SDUsiCPF], T1.[SDUsiCNPJ], T1.[SDUsiNomPr], T1.[SDUsiNomEm], T4.[SDMV1AME] FROM ((([sdusi] T1 WITH (NOLOCK) LEFT JOIN [crclaima] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[SDUsiCod] = T1.[SDUsiCod]) LEFT JOIN [tausuario] T3 WITH (NOLOCK) ON T3.[SDUsiCod] = T1.[SDUsiCod]) LEFT JOIN [sdmv1] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV18ec and T1.[CRClaCod] = @AV11FilCod and T1.[SDUsiCod] = @SDUsiCod ORDER BY T1.[CMEmpCod], T1.[CRClaCod], T1.[SDUsiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02933,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((long[]) buf[19])[0] = rslt.getLong(19);
					((string[]) buf[20])[0] = rslt.getString(20, 30);
					((string[]) buf[21])[0] = rslt.getString(21, 14);
					((string[]) buf[22])[0] = rslt.getString(22, 20);
					((string[]) buf[23])[0] = rslt.getString(23, 35);
					((string[]) buf[24])[0] = rslt.getString(24, 35);
					((int[]) buf[25])[0] = rslt.getInt(25);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
			}
		}
	}

}

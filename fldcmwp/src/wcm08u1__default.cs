using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm08u1 (users list): the users (CMUsu) of the chosen seller kind ('T' all) whose name starts with
	/// the typed text, only those of code 0 when "Mostrar Somente Código = 0" is ticked. Written from the panel's buffers,
	/// parameters and loop (no file of the first commit holds it). CMUsuFun_1 and MosExt are bound too, but nothing in the
	/// panel shows the column or the values each filters: they are left out of the WHERE.
	/// </summary>
	public class wcm08u1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00YM2;
				prmW00YM2 = new Object[] {
				new Object[] {"@AV26CMUsuFun_1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25CMUsuVen",SqlDbType.Char,1,0} ,
				new Object[] {"@lV27CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV27CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV36MosCodUsuZer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV28MosExt",SqlDbType.VarChar,255,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00YM2", @"SELECT [CMEmpCod], [CMUsuAuxCh], [CMUsuModNF], [CMUsuVlrHo], [CMUsuH04MH], [CMUsuNoiMH], [CMUsuTarMH], [CMUsuManMH], [CMusuH04Li], [CMusuNoiLi], [CMUsuTarLi], [CMUsuManLi], [CMUsuFPSen], [CMUsuCPF], [CMUsuPrxSe], [CMUsuFun], [CMUsuTipCo], [CMUsuAceCu], [CMUsuVerOu], [CMUsuFunCo], [CMUsuNomCo], [CMUsuSomCx], [CMUsuVen], [CMUsuChcAu], [CMUsuPerCo], [CMFilCod], [CMUsuNroMi], [CMUsuCheOu], [CMUsuCodVe], [CMUsuInt], [CMUsuCntHo], [CMUsuNom] FROM [CMUsu] WITH (NOLOCK) WHERE ([CMUsuVen] = @AV25CMUsuVen or @AV25CMUsuVen = 'T') and [CMUsuNom] like @lV27CMUsuNom and ([CMUsuCodVe] = 0 or @AV36MosCodUsuZer <> 'S') ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YM2,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 8);
					((string[]) buf[13])[0] = rslt.getString(14, 14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 50);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((bool[]) buf[26])[0] = rslt.wasNull(26);
					((short[]) buf[27])[0] = rslt.getShort(27);
					((short[]) buf[28])[0] = rslt.getShort(28);
					((short[]) buf[29])[0] = rslt.getShort(29);
					((string[]) buf[30])[0] = rslt.getString(30, 12);
					((string[]) buf[31])[0] = rslt.getString(31, 100);
					((string[]) buf[32])[0] = rslt.getVarchar(32, 255);
					return;
			}
		}
	}
}

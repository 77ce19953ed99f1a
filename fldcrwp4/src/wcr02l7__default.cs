/*
 * Defines one crcha query filtered by an exact CRChADCx value, company, branch and CRChACheOu, and
 * copies each row into caller buffers. getCursors makes sure the shared static definition exists
 * before wrapping def[0] in a ForEachCursor; getResults fills buf[0] to buf[21] from the 22
 * columns and buf[22] with a null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00C32.
	/// </summary>
	public class wcr02l7__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds def; every later call keeps the existing array.
			if ( def == null )
			{
				Object[] prmW00C32 = new Object[] {
					new Object[] {"@AV33CRCHADCx",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV28CRChACheOu",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV30TipCon",SqlDbType.VarChar,60,0}
				};
				// (@AV30TipCon = @AV30TipCon) compares the parameter with itself, so for a
				// non-null value it excludes no row; CRChADCx must equal @AV33CRCHADCx exactly,
				// time part included.
				def= new CursorDef[] {
					new CursorDef("W00C32", "SELECT T1.[CRCliCod], T1.[CRChACheOu], T1.[CRChADCx], T1.[CRChACodCl], T1.[CRChASeqMo], T1.[CRChADtaMo], T1.[CRChASts], T1.[CRChACod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRChAOrg], T1.[CRChADtaLc], T1.[CRChADesCh], T1.[CRChADtaBa], T1.[CRChANroCh], T1.[CRChACodCt], T1.[CRChACodBc], T1.[CRChAVlrTr], T1.[CRChAVlr], T1.[CRChANom], T1.[CRChADtaVc], T1.[CRChADesCl] FROM [crcha] T1 WITH (NOLOCK) WHERE T1.[CRChADCx] = @AV33CRCHADCx and T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV21FilCod and T1.[CRChACheOu] = @AV28CRChACheOu and (@AV30TipCon = @AV30TipCon) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRChACod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00C32, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Each cast must match the array the caller supplies: buf[0] must be a long[], or the cast
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Column 3, CRChADCx, is read with getGXDateTime and keeps its time, while the
				// other dates use getGXDate.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					// By here buf[22] holds wasNull(22), the null flag of column 22, CRChADesCl,
					// which was read into buf[21] just before.
					return;
			}
		}

	}

}

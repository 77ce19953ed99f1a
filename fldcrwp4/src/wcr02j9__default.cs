/*
 * Serves two reads. W00BS3 lists cetm22 totals for one CMEmpCod and CETM21CheO, with CEGrpDes
 * taken from cegrp. W00BS4 reads one cmfil row by CMEmpCod and CMFilCod. getCursors builds the
 * shared definitions, getDynamicStatement supplies the final SQL text for W00BS3, setParameters
 * binds the values and getResults unpacks each row. Cursor numbers 0 and 1 are positions in def
 * and must match in every one of these switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00BS3, W00BS4.
	/// </summary>
	public class wcr02j9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by all instances; the order of its entries
		/// fixes the cursor numbers.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// W00BS3 as the panel builds it (dynParam: the "only groups with value" flag AV99MosGrp, then the group's TotQ):
		/// with the flag "S" only the groups whose quantity is not 0 are read.
		/// </summary>
		protected Object[] conditional_W00BS3( IGxContext context, string mosGrp )
		{
			// There are two flags, one per placeholder. Neither is ever set, because the optional
			// clause adds no parameter, so both values are always bound.
			short[] skip = new short[2];
			String where = " WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CETM21CheO] = @AV50CETM21CheOut";
			// Only an exact "S" adds the filter. Any other value, such as "N", leaves TotQ
			// unfiltered, so rows whose TotQ is 0 are listed too.
			if ( StringUtil.StrCmp(mosGrp, "S") == 0 )
				where += " and T1.[CETM22TotQ] <> 0";
			// The LEFT JOIN keeps cetm22 rows that have no cegrp match, and CEGrpDes then comes
			// back without a value. The column list must stay the same as W00BS3 in
			// cursorDefinitions, because getResults reads by position.
			return new Object[] { "SELECT T1.[CETM21CheO], T1.[CMEmpCod], T2.[CEGrpDes], T1.[CEGrpCod], T1.[CETM22Out], T1.[CETM22Fin], T1.[CETM22Chq], T1.[CETM22Car], T1.[CETM22Prz], T1.[CETM22Vis], T1.[CETM22CPC], T1.[CETM22CPQ], T1.[CETM22TotQ], T1.[CETM22TTzV], T1.[CETM22TotV], T1.[CETM22TotC] FROM ([cetm22] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod])" + where + " ORDER BY T1.[CMEmpCod], T1.[CETM21CheO], T1.[CEGrpCod]", skip };
		}

		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			// Only cursor 0 has dynamic text, and dynConstraints[0] carries its flag. Other
			// cursors fall back to the base implementation.
			switch ( cursor )
			{
				case 0 :
					return conditional_W00BS3(context, (string)dynConstraints[0]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00BS3 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV50CETM21CheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BS4 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV32FilCod",SqlDbType.SmallInt,4,0}
				};
				// The W00BS3 text here lacks the optional TotQ clause. Its columns and ORDER BY
				// must still match conditional_W00BS3.
				def= new CursorDef[] {
					new CursorDef("W00BS3", "SELECT T1.[CETM21CheO], T1.[CMEmpCod], T2.[CEGrpDes], T1.[CEGrpCod], T1.[CETM22Out], T1.[CETM22Fin], T1.[CETM22Chq], T1.[CETM22Car], T1.[CETM22Prz], T1.[CETM22Vis], T1.[CETM22CPC], T1.[CETM22CPQ], T1.[CETM22TotQ], T1.[CETM22TTzV], T1.[CETM22TotV], T1.[CETM22TotC] FROM ([cetm22] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CETM21CheO] = @AV50CETM21CheOut ORDER BY T1.[CMEmpCod], T1.[CETM21CheO], T1.[CEGrpCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BS3, 100, 0, true, false ) ,
					new CursorDef("W00BS4", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilCli] FROM [cmfil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV32FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BS4, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Slot i gets column i+1. Case 0 reads 16 columns, with the twelve decimal totals in
		/// buf[4] to buf[15]; case 1 reads the three cmfil shorts.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The statement built by getDynamicStatement: its 2 skip flags come first, then the 2 values.
					stmt.SetParameter(1, (short)parms[2]);
					stmt.SetParameter(2, (short)parms[3]);
					return;
				case 1 :
					// W00BS4 has no skip flags, so parms[0] and parms[1] bind straight to its two
					// placeholders.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}

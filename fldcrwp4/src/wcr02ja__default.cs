/*
 * Lists the cetm23 rows for one CMEmpCod, CETM21CheO and CEGrpCod through one cursor. CESgrDes
 * comes from cesgr and CEGrpDes from cegrp. getDynamicStatement returns the SQL with an optional
 * TotQ filter, setParameters binds the three key values after their skip flags, and getResults
 * unpacks each row, adding a null flag for CESgrDes. Rows come ordered by CESgrCod within the
 * group.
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
	/// Cursors of the panel, in the order of its provider: W00BT2.
	/// </summary>
	public class wcr02ja__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared definition, built on first use; cursor 0 is its only entry.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// W00BT2 as the panel builds it (dynParam: the "only subgroups with value" flag AV54MosSgr, then the subgroup's
		/// TotQ): with the flag "S" only the subgroups whose quantity is not 0 are read.
		/// </summary>
		protected Object[] conditional_W00BT2( IGxContext context, string mosSgr )
		{
			// Three flags for three placeholders, all left at 0. The optional clause binds
			// nothing, so every key value is always sent.
			short[] skip = new short[3];
			String where = " WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CETM21CheO] = @A1185CETM21CheO and T1.[CEGrpCod] = @A519CEGrpCod";
			// The filter is added only when the flag equals "S"; for example, "N" also lists
			// subgroups whose TotQ is 0.
			if ( StringUtil.StrCmp(mosSgr, "S") == 0 )
				where += " and T1.[CETM23TotQ] <> 0";
			// Both joins are LEFT, so a cetm23 row with no cesgr or cegrp match is still returned,
			// with the description missing. The select list must match cursor 0 in
			// cursorDefinitions column for column.
			return new Object[] { "SELECT T1.[CETM21CheO], T1.[CEGrpCod], T1.[CETM23Out], T1.[CETM23Fin], T1.[CETM23Chq], T1.[CETM23Car], T1.[CETM23Prz], T1.[CETM23Vis], T3.[CEGrpDes], T1.[CMEmpCod], T1.[CETM23CPQ], T1.[CETM23CPC], T1.[CETM23TotQ], T2.[CESgrDes], T1.[CESgrCod], T1.[CETM23TotC], T1.[CETM23TtzV], T1.[CETM23TtzG], T1.[CETM23TotV] FROM (([cetm23] T1 WITH (NOLOCK) LEFT JOIN [cesgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) LEFT JOIN [cegrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod])" + where + " ORDER BY T1.[CMEmpCod], T1.[CETM21CheO], T1.[CEGrpCod], T1.[CESgrCod]", skip };
		}

		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] is the flag; cursor 0 is the only one built here.
					return conditional_W00BT2(context, (string)dynConstraints[0]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Placeholders in SQL order are @AV15Ec, @A1185CETM21CheO and @A519CEGrpCod.
				// setParameters binds parms[3] to parms[5] in that same order.
				Object[] prmW00BT2 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A1185CETM21CheO",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00BT2", "SELECT T1.[CETM21CheO], T1.[CEGrpCod], T1.[CETM23Out], T1.[CETM23Fin], T1.[CETM23Chq], T1.[CETM23Car], T1.[CETM23Prz], T1.[CETM23Vis], T3.[CEGrpDes], T1.[CMEmpCod], T1.[CETM23CPQ], T1.[CETM23CPC], T1.[CETM23TotQ], T2.[CESgrDes], T1.[CESgrCod], T1.[CETM23TotC], T1.[CETM23TtzV], T1.[CETM23TtzG], T1.[CETM23TotV] FROM (([cetm23] T1 WITH (NOLOCK) LEFT JOIN [cesgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) LEFT JOIN [cegrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CETM21CheO] = @A1185CETM21CheO and T1.[CEGrpCod] = @A519CEGrpCod ORDER BY T1.[CMEmpCod], T1.[CETM21CheO], T1.[CEGrpCod], T1.[CESgrCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BT2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// There are 20 slots for 19 columns. CESgrDes (column 14) goes to buf[13] and its
				// null flag to buf[14], so from column 15 on, column n goes to buf[n]; for
				// example, CETM23TotV (column 19) goes to buf[19].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					return;
			}
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				// Parameter positions 1 to 3 are fixed, because no skip flag is ever set for this
				// cursor.
				case 0 :
					// The statement built by getDynamicStatement: its 3 skip flags come first, then the 3 values.
					stmt.SetParameter(1, (short)parms[3]);
					stmt.SetParameter(2, (short)parms[4]);
					stmt.SetParameter(3, (short)parms[5]);
					return;
			}
		}

	}

}

/*
 * Defines two read-only queries for a work panel and unpacks their rows into buffers supplied by
 * the caller. W00BI2 reads crmov5 rows matching a full six-part key and left-joins the matching
 * crmov3 installment. W00BI3 reads crhrb rows for a single code whose parameter is named after
 * CRMov3CodB, a column W00BI2 returns, so the two can be used one after the other. The definitions
 * are built once into a static array on the first getCursors call. A cursor's index in that array
 * is the number getResults expects, together with a buffer sized for that select list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00BI2, W00BI3.
	/// </summary>
	public class wcr02j4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This static array is shared by all instances. It is null until cursorDefinitions fills
		/// it on the first getCursors call.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			// The build must run before def is indexed. After the first call it returns at once.
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// All six filters in W00BI2 are plain equalities. None has the form where a value
				// of 0 matches everything.
				Object[] prmW00BI2 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2955CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// Only the code is bound. The results are ordered by code, CRHRBBco and CRHRBAge,
				// so one code can return several crhrb rows.
				Object[] prmW00BI3 = new Object[] {
					new Object[] {"@A2807CRMov3CodB",SqlDbType.Decimal,18,0}
				};
				// Because crmov3 is LEFT JOINed, a crmov5 row still comes back when no matching
				// installment exists, and the T3 columns are then null.
				def= new CursorDef[] {
					new CursorDef("W00BI2", "SELECT T3.[CCBcoCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod], T3.[CRMov3VAC], T3.[CRMov3PrxC], T1.[CRMov2DesC], T3.[CRMov3DtaV], T1.[CRMov5DCx], T1.[CRMov5ChqO], T3.[CRMov3BxaB], T1.[CRMov5Bco], T1.[CRMov5ChqV], T1.[CRMov5TipB], T1.[CRMov5Chq], T1.[CRMov5FilP], T1.[CRMov5ModB], T1.[CRMov5VlrC], T1.[CRMov5Obs], T1.[CRMov5CUsu], T1.[CRMov5CPrg], T1.[CRMov5CHor], T1.[CRMov5CDta], T1.[CRMov5Flag], T1.[CRMov5DtaP], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T1.[CRMov5VlrO], T1.[CRMov5DtaM], T3.[CRMov3VlrD], T3.[CRMov3CodB], T3.[CRMov3BasN], T3.[CRMov3BolA], T3.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod] FROM ([crmov5] T1 WITH (NOLOCK) LEFT JOIN [crmov3] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq] AND T3.[CRMov3Par] = T1.[CRMov3Par]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV18FilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and T1.[CRMov3Par] = @A2877CRMov3Par and T1.[CRMov5Cod] = @A2955CRMov5Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BI2, 100, 0, true, false ) ,
					new CursorDef("W00BI3", "SELECT T1.[CRHRBCod], T1.[CRHRBBco], T1.[CRHRBAge], T1.[CRHRBVlr], T1.[CRHRBTstIm], T1.[CRHRBSts], T1.[CRHRBDTV], T1.[CRHRBDTP], T1.[CRHRBTBX], T1.[CRHRBQTD], T1.[CRHRBDig], T1.[CRHRBUsuIm], T1.[CRHRBTxt], T1.[CRHRBNomAr], T1.[CRHRBTxt1], T1.[CRHRBTxt2] FROM [crhrb] T1 WITH (NOLOCK) WHERE T1.[CRHRBCod] = @A2807CRMov3CodB ORDER BY T1.[CRHRBCod], T1.[CRHRBBco], T1.[CRHRBAge]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BI3, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			// rslt columns are numbered from 1 in SELECT order. Each buf entry is a one-element
			// array of the matching type, written through element 0.
			switch ( cursor )
			{
				// W00BI2 returns 38 columns into 39 buffers. Columns 1 to 35 go to buf[0] through
				// buf[34]. buf[35] holds the null flag of column 35 (CRMov3BolA, from the joined
				// table). Columns 36 to 38 then go to buf[36] through buf[38].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDateTime(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((long[]) buf[33])[0] = rslt.getLong(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((short[]) buf[37])[0] = rslt.getShort(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					return;
				// W00BI3's 16 columns map one to one onto buf[0] through buf[15]. Column 1, the
				// code, is read as a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					return;
			}
		}

	}

}

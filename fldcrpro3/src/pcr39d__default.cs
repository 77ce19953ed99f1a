using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Query definitions of pcr39d: the paid instalments cursor (dynamic, index 0: CRMov3 with its sale in CRMov2,
	/// by payment date) and the user lookup cursor (index 1), written from the class's own cursors.
	/// </summary>
	public class pcr39d__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		/// <summary>
		/// Builds the SQL for the sales movement cursor. The vendor filter is appended only when a
		/// vendor is given. The returned short array carries one flag per optional parameter, and a
		/// flag of 1 tells setParameters to skip binding it.
		/// </summary>
		protected Object[] conditional_P01QV2(IGxContext context, string AV23CRMov2Vend, string A2731CRMov2Vend, long A2742CRMov2NroC, short AV12V1, short A26CMFilCod, short AV15FilIni, short AV16FilFin, short A2746CRMov2Sit, string A6290CRMov2PgtC, string A5617CRMov2X, string A2847CRMov3Flag, short AV9Ec, DateTime AV13DatIni, short A25CMEmpCod, DateTime A2845CRMov3DtaP, DateTime AV14DatFim)
		{
			string scmdbuf = "";
			string sWhereString = "";
			short[] GXv_int2 = new short[7];
			Object[] GXv_Object3 = new Object[2];
			scmdbuf = "SELECT T1.[CRMov3Flag], T2.[CRMov2PgtC], T2.[CRMov2Sit], T2.[CRMov2Vend], T2.[CRMov2NroC], T1.[CRMov3DtaP], T1.[CRMov3Vl1C], T1.[CRMov3DtaV], T1.[CRMov3VlrC], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq])";
			scmdbuf += " WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CRMov3DtaP] >= @AV13DatIni)";
			scmdbuf += " and (T2.[CRMov2NroC] >= @AV12V1)";
			scmdbuf += " and (T1.[CMFilCod] >= @AV15FilIni and T1.[CMFilCod] <= @AV16FilFin)";
			// Sales whose CRMov2PgtC is 'N' or '8' are left out, as in pcr39c; only settled instalments ('F') count.
			scmdbuf += " and (T2.[CRMov2PgtC] <> 'N' and T2.[CRMov2PgtC] <> '8')";
			scmdbuf += " and (T1.[CRMov3Flag] = 'F')";
			scmdbuf += " and (T1.[CRMov3DtaP] <= @AV14DatFim)";
			// An empty vendor means "all vendors". Setting flag 6 keeps @AV23CRMov2Vend out of the
			// statement and out of the bound parameters, so the two stay in step.
			if ( StringUtil.StrCmp(AV23CRMov2Vend, "") != 0 )
			{
				sWhereString = sWhereString + " and (T2.[CRMov2Vend] = @AV23CRMov2Vend)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf += " ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaP], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Only cursor 0 is built at run time from the constraints. Any other cursor falls back to
		/// the static text in cursorDefinitions.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The constraint order must match the signature of conditional_P01QV2 exactly.
					// A mismatch throws an InvalidCastException at run time.
					return conditional_P01QV2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (DateTime)dynConstraints[12] , (short)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] );
		}
		return base.getDynamicStatement( cursor, context, dynConstraints);
	}

	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
       new ForEachCursor(def[0]) ,new ForEachCursor(def[1])
     };
	}

	private void cursorDefinitions( )
	{
		// Definitions are built once and kept in a static field shared by every instance.
		if ( def == null )
		 {
			Object[] prmP01QV2;
			 // Parameter order here follows the placeholders in the SQL from conditional_P01QV2.
			 // The vendor parameter comes last because it is appended last.
			 prmP01QV2 = new Object[] {
			new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			new Object[]{"@AV13DatIni",SqlDbType.DateTime,8,0} ,
			new Object[]{"@AV12V1",SqlDbType.SmallInt,2,0} ,
			new Object[]{"@AV15FilIni",SqlDbType.SmallInt,3,0} ,
			new Object[]{"@AV16FilFin",SqlDbType.SmallInt,3,0} ,
			new Object[]{"@AV14DatFim",SqlDbType.DateTime,8,0} ,
			new Object[]{"@AV23CRMov2Vend",SqlDbType.Char,10,0}
			} ;
			Object[] prmP01QV3;
			 prmP01QV3 = new Object[] {
			new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			new Object[]{"@AV29CMUsuNom",SqlDbType.Char,10,0}
			} ;
			// P01QV2 holds the placeholder "scmdbuf" because its real text comes from
			// getDynamicStatement. P01QV3 fetches at most one row per execution.
			def= new CursorDef[] {
				new CursorDef("P01QV2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QV2,100, 0,true,false )
				,new CursorDef("P01QV3", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuPerCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV29CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QV3,1, 0,false,true )

			}
			;
		}
	}

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Column positions follow the SELECT list in conditional_P01QV2. Reordering either one
			// requires reordering the other.
			case 0 :
				((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
				((string[]) buf[1])[0] = rslt.getLongVarchar(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getLongVarchar(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				((short[]) buf[9])[0] = rslt.getShort(10);
				((int[]) buf[10])[0] = rslt.getInt(11);
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
				((short[]) buf[12])[0] = rslt.getShort(13);
				((short[]) buf[13])[0] = rslt.getShort(14);
				((decimal[]) buf[14])[0] = rslt.getDecimal(15);
				((string[]) buf[15])[0] = rslt.getLongVarchar(16);
				((string[]) buf[16])[0] = rslt.getLongVarchar(17);
				((string[]) buf[17])[0] = rslt.getString(18, 30);
				break;
			case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				break;
		}
	}

	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			// parms[0..6] are the skip flags from conditional_P01QV2 and parms[7..13] are the
			// values. sIdx counts only the bound parameters, so a skipped vendor leaves no gap in
			// the numbering.
			case 0 :
				short sIdx = 0;
				if ( (short)parms[0] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[7]);
				}
				if ( (short)parms[1] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[8]);
				}
				if ( (short)parms[2] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[9]);
				}
				if ( (short)parms[3] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[10]);
				}
				if ( (short)parms[4] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[11]);
				}
				if ( (short)parms[5] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[12]);
				}
				if ( (short)parms[6] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[13]);
				}
				break;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
		}
	}

}

}

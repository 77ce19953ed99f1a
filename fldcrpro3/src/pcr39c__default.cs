/*
 * Supplies SQL and parameter handling for two read cursors. Cursor 0 (P01QU2) selects CRMov2 rows
 * for one CMEmpCod between two CRMovDta dates, within a CMFilCod range and from a minimum
 * CRMov2NroC, excluding CRMov2PgtC 'N' and '8', and optionally limited to one CRMov2Vend. Cursor 1
 * (P01QU3) selects CmUsu rows matching company and user name. getCursors builds the shared static
 * definitions once, getDynamicStatement supplies cursor 0's SQL per call, setParameters binds
 * values and getResults copies each row into caller buffers. The skip flags returned with cursor
 * 0's SQL decide which values setParameters binds.
 */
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
	/// Cursor numbers 0 and 1 in getDynamicStatement, getResults and setParameters are the
	/// positions of the two entries in def.
	/// </summary>
	public class pcr39c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances; filled once by cursorDefinitions on the first getCursors call
		/// and not rebuilt after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: the full SELECT text and a short[7] of skip flags, one per
		/// parameter in prmP01QU2 order, where 0 means bind. Only AV23CRMov2Vend changes the text.
		/// </summary>
		protected Object[] conditional_P01QU2(IGxContext context, string AV23CRMov2Vend, string A2731CRMov2Vend, long A2742CRMov2NroC, short AV12V1, short A26CMFilCod, short AV15FilIni, short AV16FilFin, string A6290CRMov2PgtC, string A5617CRMov2X, short AV9Ec, DateTime AV13DatIni, short A25CMEmpCod, DateTime A2802CRMovDta, DateTime AV14DatFim)
		{
			string scmdbuf = "";
			string sWhereString = "";
			short[] GXv_int2 = new short[7];
			Object[] GXv_Object3 = new Object[2];
			// The fixed filters use six placeholders in this order: @AV9Ec, @AV13DatIni, @AV12V1,
			// @AV15FilIni, @AV16FilFin, @AV14DatFim. setParameters binds them in the same order.
			scmdbuf = "SELECT [CRMov2Vend], [CRMov2PgtC], [CMFilCod], [CRMov2NroC], [CRMovDta], [CMEmpCod], [CRMov2Sit], [CRMov2Vlr3], [CRMov2Vlr1], [CRMovSeq], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CMEmpCod] = @AV9Ec and [CRMovDta] >= @AV13DatIni)";
			scmdbuf += " and ([CRMov2NroC] >= @AV12V1)";
			scmdbuf += " and ([CMFilCod] >= @AV15FilIni and [CMFilCod] <= @AV16FilFin)";
			scmdbuf += " and ([CRMov2PgtC] <> 'N' and [CRMov2PgtC] <> '8')";
			scmdbuf += " and ([CRMovDta] <= @AV14DatFim)";
			// An empty vendor drops the vendor filter and sets flag 6, so @AV23CRMov2Vend is not
			// bound. For example, vendor "" gives flags {0,0,0,0,0,0,1} and six bound values,
			// while any other vendor keeps all seven.
			if ( StringUtil.StrCmp(AV23CRMov2Vend, "") != 0 )
			{
				sWhereString = sWhereString + " and ([CRMov2Vend] = @AV23CRMov2Vend)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Rows come ordered by company, then date, and within one date by descending CRMovSeq.
			scmdbuf += " ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq] DESC";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Only cursor 0 has a statement built at run time. dynConstraints must hold the 14 values
		/// in the exact types and positions cast below, or a cast fails. Other cursor numbers defer
		/// to the base class.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P01QU2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] );
		}
		return base.getDynamicStatement( cursor, context, dynConstraints);
	}

	/// <summary>
	/// Wraps def[0] and def[1] in ForEachCursor objects, so each array index equals the cursor
	/// number used everywhere else.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
       new ForEachCursor(def[0]) ,new ForEachCursor(def[1])
     };
	}

	private void cursorDefinitions( )
	{
		// The null check turns the definitions into a one-time lazy build shared across instances.
		if ( def == null )
		 {
			Object[] prmP01QU2;
			 // The order of this list must match the placeholder order in conditional_P01QU2 and
			 // the binding order in setParameters case 0.
			 prmP01QU2 = new Object[] {
			new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			new Object[]{"@AV13DatIni",SqlDbType.DateTime,8,0} ,
			new Object[]{"@AV12V1",SqlDbType.SmallInt,2,0} ,
			new Object[]{"@AV15FilIni",SqlDbType.SmallInt,3,0} ,
			new Object[]{"@AV16FilFin",SqlDbType.SmallInt,3,0} ,
			new Object[]{"@AV14DatFim",SqlDbType.DateTime,8,0} ,
			new Object[]{"@AV23CRMov2Vend",SqlDbType.Char,10,0}
			} ;
			Object[] prmP01QU3;
			 prmP01QU3 = new Object[] {
			new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			new Object[]{"@AV24CMUsuNom",SqlDbType.Char,10,0}
			} ;
			// The SQL for P01QU2 is assembled per call by conditional_P01QU2, reached through
			// getDynamicStatement for cursor 0. P01QU3 carries its SQL inline with two fixed
			// parameters.
			def= new CursorDef[] {
				new CursorDef("P01QU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QU2,100, 0,true,false )
				,new CursorDef("P01QU3", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuPerCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV24CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QU3,1, 0,false,true )

			}
			;
		}
	}

	/// <summary>
	/// Each buf slot is a one-element array, and column n (1-based) lands in buf[n-1]. The lengths
	/// 10 and 1 are the read widths for the string columns.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// The 24 reads follow the SELECT list of conditional_P01QU2. Reordering either side
			// misaligns every later column.
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 1);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((long[]) buf[3])[0] = rslt.getLong(4);
				((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				((int[]) buf[9])[0] = rslt.getInt(10);
				((decimal[]) buf[10])[0] = rslt.getDecimal(11);
				((decimal[]) buf[11])[0] = rslt.getDecimal(12);
				((decimal[]) buf[12])[0] = rslt.getDecimal(13);
				((decimal[]) buf[13])[0] = rslt.getDecimal(14);
				((decimal[]) buf[14])[0] = rslt.getDecimal(15);
				((decimal[]) buf[15])[0] = rslt.getDecimal(16);
				((decimal[]) buf[16])[0] = rslt.getDecimal(17);
				((decimal[]) buf[17])[0] = rslt.getDecimal(18);
				((decimal[]) buf[18])[0] = rslt.getDecimal(19);
				((decimal[]) buf[19])[0] = rslt.getDecimal(20);
				((decimal[]) buf[20])[0] = rslt.getDecimal(21);
				((string[]) buf[21])[0] = rslt.getString(22, 1);
				((string[]) buf[22])[0] = rslt.getString(23, 1);
				((string[]) buf[23])[0] = rslt.getString(24, 1);
				break;
			// Reads CMUsuNom, CMEmpCod and CMUsuPerCo, the last one as a decimal.
			case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				break;
		}
	}

	/// <summary>
	/// For cursor 0, parms[0..6] are the skip flags and parms[7..13] the matching values. For
	/// cursor 1, parms holds the two values directly.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				// sIdx counts only bound values, so positions stay contiguous when a flag skips
				// one. With the vendor skipped, the six remaining values take positions 1 to 6.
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
			// Positions 1 and 2 map to @AV9Ec and @AV24CMUsuNom.
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				break;
		}
	}

}

}

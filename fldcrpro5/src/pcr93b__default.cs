/*
 * Supplies the SQL cursors of pcr93b over CMFil, CMPNF and CMMun: reads of a branch's model codes
 * and CEP, reads of the CMPNF row for either the NFe or the NFC-e model, and a municipality lookup
 * by CEP range. getCursors wraps the static definitions in five read-only cursors indexed 0 to 4.
 * setParameters binds each cursor's values in marker order, and getResults copies each fetched row
 * into the caller's one-element buffers by column position. Cursors 1 and 3 choose their model
 * filter on every call through getDynamicStatement, from the first dynamic constraint.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr93b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr93b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>The NFe parameters of the branch for its model: the NFC-e model (CMFilNFCEM) when NFC-e is asked for
		/// ("S"), else the NFe model (CMFilNFEMo).</summary>
		protected Object[] conditional_P00W03( IGxContext context ,
		                                       String AV51NFCe )
		{
			// One flag per entry of prmP00W03 (company, branch, NFe model, NFC-e model). A flag
			// left at 0 tells setParameters to bind that entry, and a 1 drops it because the SQL
			// built here does not name that marker.
			short[] GXv_int1 = new short[4] ;
			// The company and branch filter is always present, so only the model condition
			// appended below varies.
			String scmdbuf = "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMPNFSta], [CMFILNFECa] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod" ;
			// Only an exact "S" selects the NFC-e filter. Any other value takes the NFe branch.
			if ( StringUtil.StrCmp(AV51NFCe, "S") == 0 )
			{
				scmdbuf = scmdbuf + " and ([CMPNFCod] = @AV50CMFilNFCEMod)" ;
				// Flag 2 drops @AV28CMFilNFEMod, so for "S" the bound values are company, branch
				// and NFC-e model, in that order, matching the three markers in the text.
				GXv_int1[2] = 1 ;
			}
			else
			{
				scmdbuf = scmdbuf + " and ([CMPNFCod] = @AV28CMFilNFEMod)" ;
				// Flag 3 drops @AV50CMFilNFCEMod, so the markers become company, branch and NFe
				// model.
				GXv_int1[3] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>The NFe parameters of the branch read in the enclosing loop, for the model that branch keeps (NFC-e or NFe).</summary>
		protected Object[] conditional_P00W05( IGxContext context ,
		                                       String AV51NFCe )
		{
			// Two flags that are never set, so both parameters are always bound. The model
			// condition below compares two columns of the join and adds no marker.
			short[] GXv_int1 = new short[2] ;
			String scmdbuf = "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMPNFCod], T1.[CMPNFSta] FROM ([CMPNF] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod" ;
			if ( StringUtil.StrCmp(AV51NFCe, "S") == 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[CMPNFCod] = T2.[CMFilNFCEM])" ;
			}
			else
			{
				scmdbuf = scmdbuf + " and (T1.[CMPNFCod] = T2.[CMFilNFEMo])" ;
			}
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMPNFCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursors 1 and 3 get their SQL text built per call. Every other index falls through
		/// to the base class. dynConstraints[0] must be a string, or the cast throws.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P00W03(context, (String)dynConstraints[0] );
				case 3 :
					return conditional_P00W05(context, (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The positions in the returned array are the cursor numbers used by getResults and
		/// setParameters: 0 is P00W02 and 4 is P00W06. All five are ForEachCursor reads.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Shared by every instance and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00W02;
				// The order of each list is the order in which setParameters binds values.
				prmP00W02 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00W03;
				// This list names all four markers, although each statement built by
				// conditional_P00W03 uses only three of them.
				prmP00W03 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CMFilNFEMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CMFilNFCEMod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00W04;
				prmP00W04 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00W05;
				prmP00W05 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00W06;
				prmP00W06 = new Object[] {
				new Object[] {"@AV10CEP",SqlDbType.Int,9,0}
				};
				// P00W06 takes TOP 1 ordered by range start descending, so among ranges that
				// contain the CEP the one starting highest wins. Example: for CEP 13000 with
				// ranges 10000–19999 and 12000–13999, the second is returned.
				def= new CursorDef[] {
					new CursorDef("P00W02", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCep], [CMFilNFEMo], [CMFilNFCEM] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W02,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W03", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W03,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W04", @"SELECT [CMFilCod], [CMEmpCod], [CMFilNFCEM], [CMFilNFEMo], [CMFilCep] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W04,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W05", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W05,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W06", @"SELECT TOP 1 [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMMunCepIn] <= @AV10CEP and [CMMunCepFi] >= @AV10CEP ORDER BY [CMMunCepIn] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W06,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf[i] receives SELECT column i+1, so buffer types and order must follow each SELECT
		/// list exactly. Cursor 4 reads the CEP bounds and the IBGE code as int.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 150);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 20);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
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
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					// iIdx counts only the parameters that are bound, so markers are numbered 1 to
					// 3 with no gap. Example for "S": flags {0,0,1,0} bind parms[4], parms[5] and
					// parms[7] as markers 1, 2 and 3.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					// This case reuses the iIdx declared in case 1. Cursor 3's flags are never
					// set, so parms[2] and parms[3] always bind as markers 1 and 2.
					iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[2]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[3]);
					}
					return;
				// One int value is bound to the single marker, which the SQL compares with both
				// range bounds.
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}
	}
}

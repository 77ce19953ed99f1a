/*
 * Supplies the SQL, parameter layouts and column readers for three read cursors. Cursor 0 reads a
 * CRMov2 row with its CRCli and CMCEP data. Cursor 1 lists the CRMov3 rows of the same movement
 * whose CRMov3Flag is 'A', joined to CRMov2, CRCli and CMCEP. Cursor 2 reads one CCBco row by
 * company, branch and bank code. Cursor 1 has no fixed text: getDynamicStatement returns the
 * statement built by conditional_P02U93 together with a five-slot flag array, and setParameters
 * reads those flags to decide which values to bind.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr72a9 (bank slips of a sale's open instalments, one or all), written from its own
	/// cursors; the instalment filter is added only when an instalment is given.
	/// </summary>
	public class pcr72a9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the statement for cursor 1 and returns a two-slot array: the SQL text and the
		/// flag array, one flag per parameter in prmP02U93 order. The CRMov3Par condition is
		/// appended only when dc0 is non-zero. For example, dc0 = 2 leaves all five flags at 0, so
		/// all five parameters are bound. dc0 = 0 sets flag 4 to 1, so the fifth parameter is
		/// skipped.
		/// </summary>
		protected Object[] conditional_P02U93( IGxContext context ,
		                                       short dc0 )
		{
			String scmdbuf;
			// The five flags start at 0. A 1 tells setParameters not to bind the parameter in that
			// position.
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT T1.[CCBcoCod], T2.[CRMov2CodC], T1.[CRMov3Flag], T1.[CRMov3VlrO], T1.[CRMov3DtaV], T3.[CRCliCPF], T3.[CRCliDes], T3.[CRCliBai], T4.[CMCEPDes], T3.[CRCliLog], T3.[CMCEPCod], T4.[CMUFCod], T3.[CRCliNroCa], T3.[CRCliEnd], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod] FROM ((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV50Ec and T1.[CMFilCod] = @AV35CMFilCod and T1.[CRMovDta] = @AV45CRMovDta and T1.[CRMovSeq] = @AV46CRMovSeq) AND (T1.[CRMov3Flag] = 'A')" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov3Par] = @AV42CRMov3Par)" ;
			}
			else
			{
				// Without the CRMov3Par condition the text has only four placeholders, so the
				// fifth parameter is marked as not bound.
				GXv_int1[4] = 1 ;
			}
			// ORDER BY is appended after the optional condition so that it always ends the
			// statement. Within one movement, rows come back in CRMov3Par order.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 1 is dynamic, and its single constraint is the short passed on as dc0. Any
		/// other cursor number goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P02U93(context, (short)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Each call wraps the shared definitions in new cursor objects. The array position is the
		/// cursor number used by getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// The field is static, so the definitions are built on the first cursorDefinitions call
		/// and every later instance reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02U92;
				prmP02U92 = new Object[] {
				new Object[] {"@AV50Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV46CRMovSeq",SqlDbType.Int,9,0}
				};
				// @AV42CRMov3Par is always declared, even when the statement has no matching
				// placeholder. In that case setParameters leaves it out by flag.
				Object[] prmP02U93;
				prmP02U93 = new Object[] {
				new Object[] {"@AV50Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV46CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV42CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02U94;
				prmP02U94 = new Object[] {
				new Object[] {"@AV50Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// The SQL run for P02U93 is the text that conditional_P02U93 builds, reached
				// through getDynamicStatement for cursor 1.
				def= new CursorDef[] {
					new CursorDef("P02U92", @"SELECT T1.[CRMov2CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2DesC], T1.[CRMov2BcoC], T2.[CRCliEnd], T2.[CRCliNroCa], T2.[CRCliBai], T3.[CMCEPDes], T3.[CMUFCod], T2.[CMCEPCod], T2.[CRCliLog] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV50Ec and T1.[CMFilCod] = @AV35CMFilCod and T1.[CRMovDta] = @AV45CRMovDta and T1.[CRMovSeq] = @AV46CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02U92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02U93", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02U93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02U94", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes], [CCBcoBCl], [CCBCoBMd], [CCBcoNroCt], [CCBCOBED], [CCBcoTipMu], [CCBcoPerMu], [CCBcoTipJu], [CCBcoPerJu], [CCBcoPthCe], [CCBcoPthSe], [CCBcoPthAr], [CCBcoCliID] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV50Ec and [CMFilCod] = @AV35CMFilCod and [CCBcoCod] = @AV19CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02U94,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the one-element buffers registered for the cursor. The
		/// buffer index runs ahead of the column number wherever a null flag takes a slot. In
		/// cursor 0, for example, column 8 goes to buf[8] with its flag in buf[9], so column 9
		/// lands in buf[10].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 has 14 columns, with null flags after columns 1, 8, 9, 10, 13 and 14.
				// That adds six slots, giving buffer indexes 0 to 19.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 70);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getString(9, 18);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 20);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 50);
					((string[]) buf[15])[0] = rslt.getString(12, 2);
					((int[]) buf[16])[0] = rslt.getInt(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((string[]) buf[18])[0] = rslt.getString(14, 50);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					return;
				// Cursor 1 has 23 columns, with null flags after columns 2, 6, 7, 8, 10, 11, 13,
				// 14 and 20. The nine extra slots give buffer indexes 0 to 31, and every other
				// column takes a single slot.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3, 255);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getLongVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((int[]) buf[15])[0] = rslt.getInt(11);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((string[]) buf[17])[0] = rslt.getVarchar(12);
					((string[]) buf[18])[0] = rslt.getVarchar(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((string[]) buf[20])[0] = rslt.getVarchar(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((short[]) buf[22])[0] = rslt.getShort(15);
					((int[]) buf[23])[0] = rslt.getInt(16);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(17);
					((long[]) buf[25])[0] = rslt.getLong(18);
					((long[]) buf[26])[0] = rslt.getLong(19);
					((short[]) buf[27])[0] = rslt.getShort(20);
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					((short[]) buf[29])[0] = rslt.getShort(21);
					((short[]) buf[30])[0] = rslt.getShort(22);
					((short[]) buf[31])[0] = rslt.getShort(23);
					return;
				// Cursor 2 has 16 CCBco columns and no null flags, so buffer index n always holds
				// column n + 1.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 255);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 200);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 255);
					return;
			}
		}

		/// <summary>
		/// Parameter positions in this class start at 1. Cursors 0 and 2 bind every value in
		/// declaration order.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// For cursor 1, parms holds the five flags first and the five values after them,
				// so value i is at parms[i + 5]. iIdx counts only the values actually bound, which
				// keeps the positions consecutive. For example, flags 0,0,0,0,1 bind the four key
				// values at positions 1 to 4 and leave CRMov3Par out, which matches the text that
				// has no fifth placeholder.
				case 1 :
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}

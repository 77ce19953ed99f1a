/*
 * Builds the SELECT text of its single cursor at run time and binds only the parameters that text
 * contains. getDynamicStatement sends cursor 0 to conditional_W01672, which returns the SQL plus
 * one skip flag per parameter. setParameters then walks those flags to number the parameters that
 * remain, and getResults unpacks each row into typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx04m4w: cursor W01672, the selection of the items (CRMov4) of a sale's day, written from the
	/// prompt's own cursor as its sibling gx04k4w has its cursor: company, branch, date, product from and item from are
	/// always bound; the description (a prefix pattern) and the unit value apply only when given.
	/// </summary>
	public class gx04m4w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: [0] holds the SQL text and [1] a seven-entry short array in
		/// which 1 marks a parameter left out of the text. The entries follow the parameter order
		/// declared in cursorDefinitions.
		/// </summary>
		protected Object[] conditional_W01672(GeneXus.Application.IGxContext context, String AV7cCRMov4Pro_Des ,
											  decimal AV8cCRMov4VlrUntCor ,
											  String A2899CRMov4Pro_ ,
											  decimal A2900CRMov4VlrU ,
											  long A424CEProCod ,
											  long AV5cCEProCod ,
											  int A2950CRMov4Ite ,
											  int AV6cCRMov4Ite ,
											  short AV9pCMEmpCod ,
											  short AV10pCMFilCod ,
											  DateTime AV11pCRMovDta ,
											  short A25CMEmpCod ,
											  short A26CMFilCod ,
											  DateTime A2802CRMovDta )
		{
			String scmdbuf;
			String sWhereString;
			short[] GXv_int3;
			Object[] GXv_Object4;
			sWhereString = "";
			// The entries start at 0, so parameters 0 to 4 are always bound; only entries 5 and 6
			// can become 1.
			GXv_int3 = new short [7] ;
			GXv_Object4 = new Object [2] ;
			scmdbuf = "SELECT [CRMov4VlrU], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Pro_], [CRMov4Ite], [CEProCod] FROM [CRMov4] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CRMovDta] = @AV11pCRMovDta)" ;
			scmdbuf = scmdbuf + " and ([CEProCod] >= @AV5cCEProCod)";
			scmdbuf = scmdbuf + " and ([CRMov4Ite] >= @AV6cCRMov4Ite)";
			// Because the description is trimmed first, a description of only spaces counts as
			// empty, so no LIKE test is added and flag 5 is set.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCRMov4Pro_Des)) )
			{
				sWhereString = sWhereString + " and ([CRMov4Pro_] like @lV7cCRMov4Pro_Des)";
			}
			else
			{
				GXv_int3[5] = 1 ;
			}
			// Any value other than zero, negative values included, adds the lower bound on
			// CRMov4VlrU; zero adds no bound and sets flag 6.
			if ( ! (Decimal.Compare(DecimalUtil.DoubleToDec(0), AV8cCRMov4VlrUntCor)==0) )
			{
				sWhereString = sWhereString + " and ([CRMov4VlrU] >= @AV8cCRMov4VlrUntCor)";
			}
			else
			{
				GXv_int3[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		public override Object [] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints is cast position by position, so its order must match the
					// parameter list of conditional_W01672.
					return conditional_W01672(context, (String)dynConstraints[0] , (decimal)dynConstraints[1] , (String)dynConstraints[2] , (decimal)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (DateTime)dynConstraints[13] );
			}
			// Cursor numbers other than 0 are passed on to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] GXv_Object5 ;
				GXv_Object5 = new Object [7] ;
				GXv_Object5[0] = new Object[] {"@AV9pCMEmpCod", SqlDbType.SmallInt, 3, 0} ;
				GXv_Object5[1] = new Object[] {"@AV10pCMFilCod", SqlDbType.SmallInt, 3, 0} ;
				GXv_Object5[2] = new Object[] {"@AV11pCRMovDta", SqlDbType.DateTime, 8, 0} ;
				GXv_Object5[3] = new Object[] {"@AV5cCEProCod", SqlDbType.Decimal, 18, 0} ;
				GXv_Object5[4] = new Object[] {"@AV6cCRMov4Ite", SqlDbType.Int, 6, 0} ;
				GXv_Object5[5] = new Object[] {"@lV7cCRMov4Pro_Des", SqlDbType.Char, 35, 0} ;
				GXv_Object5[6] = new Object[] {"@AV8cCRMov4VlrUntCor", SqlDbType.Decimal, 12, 4} ;
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W01672", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object5,11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				// Each column maps straight to a buffer, column k into buf[k-1], because this
				// query reads no null flags.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getString(6, 35);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}

		/// <summary>parms[0..6] are the skip flags conditional_W01672 returns, parms[7..13] the values.</summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx counts only the bound parameters, so each placeholder gets the next
					// position. For example, with a description but a zero unit value the flags
					// are 0,0,0,0,0,0,1: the description is bound at position 6 and parms[13] is
					// never read. With neither, only positions 1 to 5 are used.
					sIdx = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[9]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[10]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[11]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[12]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[13]);
					}
					return;
			}
		}
	}
}

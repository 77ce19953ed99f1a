/*
 * Builds and runs one dynamic SQL Server query that reads rows of CRLic for one CMEmpCod and
 * CMFilCod, starting at given date and number bounds, ordered by company, branch, date, number and
 * type. conditional_W017C2 assembles the SQL text and a seven-slot flag array in which 1 marks a
 * parameter whose WHERE clause was left out. getDynamicStatement passes that pair on for cursor 0.
 * setParameters later reads those flags to bind only the placeholders that appear in the text.
 * getResults copies each fetched row into the caller's buffers. The static cursor definition is
 * built once, on the first getCursors call, and is shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class gx06g2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns { SQL text, short[7] flags }. The company, branch, date, number and type filters
		/// are always present, while the CRLicOrg and CRLicEmp filters are added only when a value
		/// was entered.
		/// </summary>
		protected Object[] conditional_W017C2( IGxContext context ,
											   string AV8cCRLicOrg ,
											   DateTime AV9cCRLicEmp ,
											   string A4289CRLicOrg ,
											   DateTime A4290CRLicEmp ,
											   string A4301CRLicTip ,
											   string AV7cCRLicTip ,
											   short AV10pCMEmpCod ,
											   short AV11pCMFilCod ,
											   DateTime AV5cCRLicDta ,
											   int AV6cCRLicNroEdi ,
											   short A25CMEmpCod ,
											   short A26CMFilCod )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// Each slot maps to the entry at the same position in prmW017C2. 0 means bind the
			// parameter and 1 means skip it, so slots 0 to 4 stay 0 because their clauses are
			// fixed.
			GXv_int1 = new short [7] ;
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT [CRLicEmp], [CMFilCod], [CMEmpCod], [CRLicOrg], [CRLicTip], [CRLicNroEd], [CRLicDta] FROM [CRLic] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CRLicDta] >= @AV5cCRLicDta and [CRLicNroEd] >= @AV6cCRLicNroEdi)";
			scmdbuf = scmdbuf + " and ([CRLicTip] like @lV7cCRLicTip)";
			// RTrim makes an all-blank origin count as empty. For example, "   " leaves out the
			// LIKE clause and sets slot 5 to 1, so setParameters binds no origin value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCRLicOrg)) )
			{
				sWhereString = sWhereString + " and ([CRLicOrg] like @lV8cCRLicOrg)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// DateTime.MinValue stands for "no date entered", so the CRLicEmp lower bound is then
			// left out and slot 6 is flagged.
			if ( ! (DateTime.MinValue==AV9cCRLicEmp) )
			{
				sWhereString = sWhereString + " and ([CRLicEmp] >= @AV9cCRLicEmp)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
									  IGxContext context ,
									  Object[] dynConstraints )
		{
			// For cursor 0, the dynConstraints positions must match the parameter order of
			// conditional_W017C2, because each one is cast directly. Any other cursor number goes
			// to the base implementation.
			switch ( cursor )
			{
				case 0 :
					return conditional_W017C2( context , (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (DateTime)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
				cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the first instance builds it and every later instance reuses it.
			if ( def == null )
			{
				 Object[] prmW017C2;
				 // The order here is the placeholder order in the SQL text and the index order of
				 // the flag array. Reordering these entries would misalign the bindings that
				 // setParameters makes.
				 prmW017C2 = new Object[] {
				 new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV5cCRLicDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV6cCRLicNroEdi",SqlDbType.Int,7,0} ,
				 new Object[] {"@lV7cCRLicTip",SqlDbType.Char,2,0} ,
				 new Object[] {"@lV8cCRLicOrg",SqlDbType.Char,35,0} ,
				 new Object[] {"@AV9cCRLicEmp",SqlDbType.DateTime,8,0}
				 } ;
				 def= new CursorDef[] {
					new CursorDef("W017C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017C2, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// The buffers follow the SELECT column order: CRLicEmp, CMFilCod, CMEmpCod,
				// CRLicOrg (35 chars), CRLicTip (2 chars), CRLicNroEd, CRLicDta. Each value goes
				// into slot 0 of its one-element array.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					// parms[0..6] are the flags from conditional_W017C2 and parms[7..13] are the
					// matching values. sIdx counts only the bound parameters, so if the origin is
					// skipped, CRLicEmp becomes parameter 6 instead of 7.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[13]);
					}
					return;
			}
		}

		public gx06g2w__default() : base()
		{
		}
	}
}

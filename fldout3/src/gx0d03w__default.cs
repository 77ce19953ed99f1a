/*
 * Runs one paged query over the PDPDI table and lets the caller switch optional filters on or off.
 * getDynamicStatement sends cursor 0 to conditional_W018H2, which builds the SQL text and a flag
 * array with one flag per placeholder. setParameters then binds values only where the flag is 0,
 * so bound positions match the placeholders that were actually emitted. cursorDefinitions must run
 * before a cursor is created (getCursors does this); getResults copies each fetched row into
 * caller buffers in SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs.gx0d03w__default
	/// </summary>
	public class gx0d03w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static cache of the cursor definitions, built once by cursorDefinitions and shared by
		/// every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		override public object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints)
		{
			 // Only cursor 0 has dynamic SQL; any other number falls through to the base class.
			 switch ( cursor )
			{
				case 0 :
					// The thirteen constraint entries are cast by position, so the caller must
					// supply them in exactly this order and with these types, or the cast throws
					// InvalidCastException.
					return conditional_W018H2(context, (long)dynConstraints[0], (string)dynConstraints[1], (DateTime)dynConstraints[2], (long)dynConstraints[3], (string)dynConstraints[4], (DateTime)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (long)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (long)dynConstraints[12]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W018H2(GeneXus.Application.IGxContext context, long AV6cCEProCod ,
		                                      string AV7cPDPDIDif ,
		                                      DateTime AV8cPDPDIDtaPrvEnt ,
		                                      long A424CEProCod ,
		                                      string A5004PDPDIDif ,
		                                      DateTime A5005PDPDIDtaPr ,
		                                      short AV9pCMEmpCod ,
		                                      short AV10pCMFilCod ,
		                                      long AV11pPDPDCNro ,
		                                      short AV5cPDPDiItem ,
		                                      short A25CMEmpCod ,
		                                      short A26CMFilCod ,
		                                      long A5003PDPDCNro )
		{
			string sWhereString = "";
			string scmdbuf;
			// Holds one flag for each entry of prmW018H2, in the same order: 0 means the
			// placeholder appears in the SQL. The four fixed-key slots stay 0, and slots 4 to 6
			// are set to 1 when their filter is left out.
			short[] GXv_int1=new short[7];
			Object[] GXv_Object2=new Object[2];
			scmdbuf = "SELECT [PDPDIDtaPr], [PDPDCNro], [CMFilCod], [CMEmpCod], [PDPDIVlrUn], [PDPDIDif], [CEProCod]," +
				" [PDPDiItem] FROM [PDPDI] WITH (NOLOCK)" + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod]" +
				" = @AV10pCMFilCod and [PDPDCNro] = @AV11pPDPDCNro and [PDPDiItem] >= @AV5cPDPDiItem)";
			// A product code of zero means no lower bound on CEProCod.
			if ( ! ( AV6cCEProCod == 0 ) )
			{
				sWhereString = sWhereString + " and ([CEProCod] >= @AV6cCEProCod)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// A null, empty or blank-only text counts as no filter, because RTrim reduces trailing
			// spaces to an empty string.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cPDPDIDif)) )
			{
				sWhereString = sWhereString + " and ([PDPDIDif] like @lV7cPDPDIDif)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// DateTime.MinValue stands for an unset date and turns the date filter off.
			if ( ! (DateTime.MinValue==AV8cPDPDIDtaPrvEnt) )
			{
				sWhereString = sWhereString + " and ([PDPDIDtaPr] >= @AV8cPDPDIDtaPrvEnt)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The ORDER BY follows the fixed key columns and then the item number, which the WHERE
			// clause uses as a starting point. The FAST 11 hint tells SQL Server to optimize for
			// returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] OPTION (FAST 11)";
			// The caller receives a two-element array: the SQL text and the placeholder flags.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			// Lazy initialization: the definitions are built only on the first call and reused
			// afterwards.
			if ( def == null )
			 {
				Object[] prmW018H2;
				 // The order of these entries must match both the placeholder order in
				 // conditional_W018H2 and the flag slots in GXv_int1; SetParameter binds by
				 // position.
				 prmW018H2 = new Object[] {
				new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11pPDPDCNro",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV5cPDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV7cPDPDIDif",SqlDbType.Char,20,0} ,
				new Object[] {"@AV8cPDPDIDtaPrvEnt",SqlDbType.DateTime,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W018H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018H2, 11,0,true,false )
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// The buffer indexes follow the SELECT column order; PDPDIDif is read with
					// length 20 to match its Char 20 parameter.
					case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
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
					// sIdx counts only the parameters that are bound. Example: product code 0,
					// description "ABC" and a date gives flags {0,0,0,0,1,0,0}, so six values are
					// bound at positions 1 to 6 and parms[11] is skipped.
					sIdx = 0;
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
						stmt.SetParameter(sIdx, (long)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[11]);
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

	}

}

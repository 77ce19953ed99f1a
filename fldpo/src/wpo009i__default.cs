/*
 * Holds wpo009i's two cursors over POCF1 movements and CRMov4 sale items. Cursor 0 (W00Y32) is a
 * fixed statement that setParameters binds by position. Cursor 1 (W00Y33) gets its SQL at run time
 * from getDynamicStatement, which calls conditional_W00Y33 with the register number; setParameters
 * then binds only the parameters that this text keeps. getResults copies each row of either cursor
 * into the caller's buffers in a fixed slot order.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo009i (the closed cash movements, POCF1, of a company over a range of closing days):
	/// W00Y32 reads the columns its buffers name, for the company and range, only the suspect movements (type '$'
	/// or 'M', or cancelled) when asked, one movement type unless all are asked; W00Y33 (dynamic) looks for the
	/// sale items (CRMov4) of a movement's sale date and sequence, of its register number when it has one. Written
	/// from the panel.
	/// </summary>
	public class wpo009i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>Returns {SQL text, skip flags}: the sale's register number (CRMov4Regi) is compared only when one is given.</summary>
		protected Object[] conditional_W00Y33( GeneXus.Application.IGxContext context ,
		                                       long AV55POCF1Regis )
		{
			// One skip flag per parameter of prmW00Y33, in the order Ec, DtaMov, SeqMov, Regis. A
			// 0 means the parameter is bound; 1 means the text has no marker for it.
			short[] GXv_int1 = new short[4];
			string scmdbuf = "SELECT [CMFilCod], [CEProCod], [CRMov4Ite], [CRMov4Regi], [CRMovSeq], [CRMovDta], [CMEmpCod] FROM [CRMov4] WITH (NOLOCK)";
			// The company, date and sequence conditions are always present, so flags 0 to 2 are
			// never set.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7Ec and [CRMovDta] = @AV53POCF1DtaMov and [CRMovSeq] = @AV54POCF1SeqMov)";
			// Worked case: an AV55POCF1Regis of 0 leaves out the CRMov4Regi test and returns the
			// flags {0,0,0,1}. Any other value, say 57, adds the test and leaves all four flags at
			// 0.
			if ( ! (0==AV55POCF1Regis) )
			{
				scmdbuf = scmdbuf + " and ([CRMov4Regi] = @AV55POCF1Regis)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq]";
			// Returns the finished text together with the flags that setParameters' case 1 relies
			// on.
			return new Object[] {scmdbuf, GXv_int1};
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              GeneXus.Application.IGxContext context ,
		                                              Object[] dynConstraints )
		{
			// Only cursor 1 is dynamic. Its dynConstraints[0] must be a boxed long, or the cast
			// throws, and every other cursor goes to the base implementation.
			switch ( cursor )
			{
				case 1 :
					return conditional_W00Y33(context, (long)dynConstraints[0]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number, so W00Y32 is 0 and W00Y33 is 1.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so all instances share the definitions once built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00Y32;
				// Six parameters in marker order: range start, company, suspect flag, type,
				// all-types flag, range end.
				prmW00Y32 = new Object[] {
				new Object[] {"@AV50POCF1DCx_INI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29Mov_Suspeitos",SqlDbType.Char,1,0} ,
				new Object[] {"@AV33POCF1TipMov",SqlDbType.VarChar,3,0} ,
				new Object[] {"@AV34Todos_Tipos",SqlDbType.Char,1,0} ,
				new Object[] {"@AV51POCF1DCx_FIN",SqlDbType.DateTime,8,5}
				};
				Object[] prmW00Y33;
				prmW00Y33 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53POCF1DtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV54POCF1SeqMov",SqlDbType.Int,9,0} ,
				new Object[] {"@AV55POCF1Regis",SqlDbType.Decimal,10,0}
				};
				// Both range ends are inclusive. With @AV29Mov_Suspeitos = 'N' every movement
				// passes the suspect test; with any other value only type '$' or 'M', or POCF1Can
				// = 'S', passes. With @AV34Todos_Tipos = 'S' every type passes; otherwise only a
				// POCF1TipMo equal to @AV33POCF1TipMov does. Rows come by closing day first.
				def= new CursorDef[] {
					new CursorDef("W00Y32", @"SELECT [POEmpCod], [POCF1TipOr], [POCF1DCx], [POCF1TstFe], [POCF1VlrUn], [POCF1DtaMo], [POCF1SeqMo], [POCF1Can], [POCF1Prg], [POCF1VlrSa], [POCF1ProCo], [POCF1Canal], [POCF1HoraA], [POCF1TstCo], [POCF1DataA], [POCF1Regis], [POCF1PUBom], [POCF1BomCo], [POCF1ProDe], [POCF1Obs], [POCF1VlrCC], [POCF1VlrDs], [POCF1Tst], [POCF1Usu], [POCF1TipMo], [POCF1VlrCx], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo] FROM [POCF1] WITH (NOLOCK) WHERE ([POCF1DCx] >= @AV50POCF1DCx_INI and [POEmpCod] = @AV7Ec) AND ([POCF1TipMo] = '$' or [POCF1Can] = 'S' or [POCF1TipMo] = 'M' or @AV29Mov_Suspeitos = 'N') AND ([POCF1TipMo] = @AV33POCF1TipMov or @AV34Todos_Tipos = 'S') AND ([POCF1DCx] <= @AV51POCF1DCx_FIN) ORDER BY [POCF1DCx], [POEmpCod], [POCF1Tst], [POCF1Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Y32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00Y33", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Y33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The 29 columns fill slots 0 to 54, each nullable column writing its value and
				// then its null flag. POEmpCod (column 1), POCF1Regis (16) and POCF1Tst (23) get
				// no flag, so POCF1Regis lands in slot 29 and POCF1Tst in 42.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((long[]) buf[11])[0] = rslt.getLong(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8, 60);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getVarchar(9, 11);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((long[]) buf[19])[0] = rslt.getLong(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 2);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((string[]) buf[23])[0] = rslt.getString(13, 8);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((long[]) buf[29])[0] = rslt.getLong(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((short[]) buf[32])[0] = rslt.getShort(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((string[]) buf[34])[0] = rslt.getVarchar(19, 40);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((string[]) buf[36])[0] = rslt.getVarchar(20, 100);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((decimal[]) buf[38])[0] = rslt.getDecimal(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((DateTime[]) buf[42])[0] = rslt.getGXDateTime(23);
					((string[]) buf[43])[0] = rslt.getVarchar(24, 20);
					((bool[]) buf[44])[0] = rslt.wasNull(24);
					((string[]) buf[45])[0] = rslt.getVarchar(25, 3);
					((bool[]) buf[46])[0] = rslt.wasNull(25);
					((decimal[]) buf[47])[0] = rslt.getDecimal(26);
					((bool[]) buf[48])[0] = rslt.wasNull(26);
					((decimal[]) buf[49])[0] = rslt.getDecimal(27);
					((bool[]) buf[50])[0] = rslt.wasNull(27);
					((decimal[]) buf[51])[0] = rslt.getDecimal(28);
					((bool[]) buf[52])[0] = rslt.wasNull(28);
					((decimal[]) buf[53])[0] = rslt.getDecimal(29);
					((bool[]) buf[54])[0] = rslt.wasNull(29);
					return;
				// The seven CRMov4 columns are read without null flags, in select order, into
				// slots 0 to 6.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0 binds all six parameters in marker order, with the two dates going
				// through SetParameterDatetime.
				case 0 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				case 1 :
					// parms[0] to parms[3] are skip flags in the slot order of
					// conditional_W00Y33's flags, and parms[4] to parms[7] are the matching
					// values. sIdx advances only for values that are bound, so positions stay
					// consecutive.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Example: with flags {0,0,0,1}, the company, date and sequence are bound
						// at positions 1 to 3 and the register number is skipped, which matches
						// the three markers left in the text.
						stmt.SetParameter(sIdx, (long)parms[7]);
					}
					return;
			}
		}
	}
}

/*
 * Supplies the SQL, parameter lists and row readers for six read-only cursors, each querying with
 * NOLOCK. The runtime gets the cursor list from getCursors, which first fills the shared static
 * def table. For cursor 0, getDynamicStatement and conditional_W00AC2 build the SQL on each call
 * and return a flag array marking which parameters were left out. setParameters then binds values
 * by cursor number, skipping the flagged ones for cursor 0. getResults copies each fetched row,
 * column by column, into the caller's one-element buffer arrays. Cursor numbers index def, both
 * switches and the buffers alike, so all of them must stay in step.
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
	/// Data-store helper of wcr02e4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02e4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SQL for W00AC2 and returns it together with a ten-slot skip array whose slots
		/// follow the order of prmW00AC2. Only p6 and p7 change the text: a non-blank one adds a
		/// LIKE condition, while a blank one sets its slot to 1 instead. The other arguments are
		/// not read here, so the other eight conditions are always present.
		/// </summary>
		protected Object[] conditional_W00AC2( IGxContext context ,
		                                 short p0 ,
		                                 string p1 ,
		                                 string p2 ,
		                                 string p3 ,
		                                 long p4 ,
		                                 long p5 ,
		                                 string p6 ,
		                                 string p7 ,
		                                 string p8 ,
		                                 string p9 )
		{
			String scmdbuf;
			// Index i matches entry i of prmW00AC2: 0 means bind it, 1 means its condition was
			// left out. A new short array starts as all zeros.
			short[] GXv_int1 = new short[10] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// Only the 17th select item, CRCliEnd, is a real column. The other items are NULL but
			// keep the 45 positions that getResults case 0 reads.
			scmdbuf = "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRCliEnd], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL FROM [crcli_uc] WITH (NOLOCK)" ;
			// Each condition is wrapped in parentheses and joined with " WHERE (" for the first
			// and " and (" after that, so conditions can be kept or dropped in any mix without
			// breaking the syntax.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV15Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[MosTodCli] = @AV170MosTodCli)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Cha2] = @AV189Cha2)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Filtra_Numero] = @AV188Filtra_Numero)" ;
			// The same parameter name appears twice here, matching the two @AV203CRCliCod_Busca
			// entries in prmW00AC2, which are bound separately from parms[14] and parms[15].
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliCod] = @AV203CRCliCod_Busca)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliCod_Busca] = @AV203CRCliCod_Busca)" ;
			// RTrim runs first, so a value made only of spaces counts as blank and drops the
			// Cidade condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p6)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Cidade] LIKE @lV159Cidade)" ;
			}
			else
			{
				// Marks slot 6 (@lV159Cidade) as skipped, so setParameters does not bind
				// parms[16].
				GXv_int1[6] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p7)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliDes_Like] LIKE @lV166CRCliDes_Like)" ;
			}
			else
			{
				// Marks slot 7 (@lV166CRCliDes_Like) as skipped, so setParameters does not bind
				// parms[17].
				GXv_int1[7] = 1 ;
			}
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliDesINI] = @AV164CRCliDesINI)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliDesFIN] = @AV165CRCliDesFIN)" ;
			// The ORDER BY is fixed and does not depend on which conditions were kept.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [MosTodCli], [Cha2], [Filtra_Numero], [CRCliCod], [CRCliCod_Busca], [CRCliDesINI], [CRCliDesFIN]" ;
			// Slot 0 holds the SQL text and slot 1 the skip array. setParameters reads ten skip
			// flags, in this same order, from parms[0] to parms[9].
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 has its SQL built at run time; every other cursor number is passed on to
		/// the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] and [1] become p6 and p7, the Cidade and CRCliDes_Like
					// patterns that decide the two optional conditions. dynConstraints[12] is
					// passed as both p4 and p5.
					return conditional_W00AC2(context, (short)dynConstraints[13] , (string)dynConstraints[7] , (string)dynConstraints[9] , (string)dynConstraints[10] , (long)dynConstraints[12] , (long)dynConstraints[12] , (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[4] , (string)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed below.
			cursorDefinitions();
			// Each array position equals the cursor number used by getResults and setParameters,
			// from 0 for W00AC2 to 5 for W00AC7.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds def only on the first call; later calls keep the existing array.
			if ( def == null )
			{
				Object[] prmW00AC2;
				// Each entry gives the parameter name, SQL type, size and scale. For W00AC2 the
				// ten entries line up with the ten WHERE conditions and with slots 0 to 9 of the
				// skip array.
				prmW00AC2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV170MosTodCli",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV189Cha2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV188Filtra_Numero",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV203CRCliCod_Busca",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV203CRCliCod_Busca",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV159Cidade",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV166CRCliDes_Like",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV164CRCliDesINI",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV165CRCliDesFIN",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00AC3;
				prmW00AC3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AC4;
				prmW00AC4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AC5;
				prmW00AC5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42UsuNomAux",SqlDbType.Char,200,0}
				};
				Object[] prmW00AC6;
				prmW00AC6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42UsuNomAux",SqlDbType.Char,200,0}
				};
				Object[] prmW00AC7;
				prmW00AC7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42UsuNomAux",SqlDbType.Char,200,0}
				};
				// W00AC2 gets its statement text from getDynamicStatement; the other five carry
				// fixed SQL with two bound parameters each. W00AC5, W00AC6 and W00AC7 hold
				// identical queries on cmusu.
				def= new CursorDef[] {
					new CursorDef("W00AC2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AC3", "SELECT NULL, NULL, NULL, [CMFIAPEC] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AC4", "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV15Ec and [FilCod] = @AV16FilCod ORDER BY [Ec], [FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AC5", "SELECT NULL, NULL, [CMUsuModNF] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = @AV42UsuNomAux ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AC6", "SELECT NULL, NULL, [CMUsuModNF] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = @AV42UsuNomAux ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AC7", "SELECT NULL, NULL, [CMUsuModNF] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = @AV42UsuNomAux ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AC7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers: column n goes to element 0 of
		/// buf[n-1], using the reader that matches the column type. For each cursor, the number of
		/// buffers read must equal the number of select items in its SQL.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads 45 columns, matching W00AC2's select list. Column 17, CRCliEnd, is read as
				// long text; the other 44 are NULL in the SQL.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((long[]) buf[42])[0] = rslt.getLong(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
					return;
				// Column 4 is CMFIAPEC, read as a one-character string; the first three select
				// items are NULL.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Reads 18 columns, the number of items W00AC4 selects.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					return;
				// Cases 3 to 5 read the same three columns because their queries are the same.
				// Column 3 is CMUsuModNF, read as a one-character string.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}

		/// <summary>
		/// Binds the values for one run of a cursor, numbering parameters from 1 in the order of
		/// that cursor's parameter list.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// sIdx counts only the parameters actually bound, so positions close up when a
					// condition is skipped. Example: with Cidade blank and CRCliDes_Like set,
					// parms[6] is 1 and the other flags are 0. Then parms[10] to parms[15] bind as
					// 1 to 6, parms[16] is skipped, parms[17] binds as 7, and parms[18] and
					// parms[19] bind as 8 and 9.
					short sIdx = 0;
					// parms[i] is the skip flag for parameter i, and parms[i+10] is its value.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// parms[14] and parms[15] both fill @AV203CRCliCod_Busca entries, which
						// are declared as decimal and passed here as long.
						stmt.SetParameter(sIdx, (long)parms[14]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[15]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[16]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[17]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[18]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[19]);
					}
					return;
				case 1 :
					// Fixed two-parameter cursors: @AV15Ec comes first, then @AV16FilCod for
					// W00AC3 and W00AC4, or @AV42UsuNomAux for W00AC5 to W00AC7.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}

}

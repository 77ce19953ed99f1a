/*
 * Builds and runs the client search of wcr02e2 against crcli. Its only cursor has no fixed SQL:
 * getDynamicStatement passes the search inputs to conditional_W00AA2, which assembles the SELECT
 * text and an eight-entry array of skip flags. setParameters then binds only the parameters whose
 * flag is 0, numbering them one after another. getResults copies the 14 selected columns into 15
 * buffers.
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
	/// Data-store helper of wcr02e2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02e2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the SQL text, then the skip flags, one per row of
		/// prmW00AA2. The company test and the six LIKE tests are always written, so only the
		/// client-code test depends on an argument.
		/// </summary>
		protected Object[] conditional_W00AA2( IGxContext context ,
		                                 short p0 ,
		                                 string p1 ,
		                                 string p2 ,
		                                 string p3 ,
		                                 string p4 ,
		                                 string p5 ,
		                                 string p6 ,
		                                 long p7 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[8] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CMEmpCod], [CMUFCod], [CRCliBai], [CRCliNroCa], [CRCliEnd], [CRCliRazSo], [CRCliCGC1], [CMCEPCod], [CRCLiAut], [CRCliCPF], [CRCliFan], [CRCliCod], [CRCliFilCo], [CRCliDes] FROM [crcli] WITH (NOLOCK)" ;
			// A clause opens with WHERE while the text is still empty and with "and" after that,
			// so the first clause always supplies the keyword; each clause is wrapped in
			// parentheses.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV15Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliDes] LIKE @lV19Clides)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CliDesNom] LIKE @lV19Clides)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Clides] LIKE @lV19Clides)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Clides] LIKE @lV19Clides)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Clides] LIKE @lV19Clides)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Clides] LIKE @lV19Clides)" ;
			// A client code of 0 means no code filter. With p7 = 0 the clause is left out and
			// GXv_int1[7] becomes 1, so seven parameters are bound. With p7 = 1500 the clause is
			// added and all eight are bound.
			if ( ! (0==p7) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliCod] = @AV26CRCLiCodAux)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// The ORDER BY is appended after all clauses, so rows come sorted by company and
			// client code whether or not the client-code filter is present.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CRCliCod]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// For cursor 0 the client code comes from dynConstraints[0]. Any other cursor
					// number falls through to the base class.
					return conditional_W00AA2(context, (short)dynConstraints[9] , (string)dynConstraints[2] , (string)dynConstraints[2] , (string)dynConstraints[2] , (string)dynConstraints[2] , (string)dynConstraints[2] , (string)dynConstraints[2] , (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// These eight rows follow the same order as the clauses built by
				// conditional_W00AA2 and the flag positions it returns. The LIKE rows share one
				// name but differ in declared size.
				Object[] prmW00AA2;
				prmW00AA2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV19Clides",SqlDbType.VarChar,400,0} ,
				new Object[] {"@lV19Clides",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@lV19Clides",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV19Clides",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV19Clides",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV19Clides",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26CRCLiCodAux",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00AA2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AA2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The wasNull flag for position 8, CMCEPCod, takes buf[8], so positions 9 to 14
				// each land one buffer later than their position minus one, ending with CRCliDes
				// in buf[14].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 255);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 25);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					return;
			}
		}

		/// <summary>
		/// parms[0] to parms[7] hold the skip flags and parms[8] to parms[15] the matching values.
		/// sIdx rises only when a value is bound, so the positions close up. With parms[7] = 1 the
		/// client code is not bound: the company takes position 1 and the six LIKE values take
		/// positions 2 to 7.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[15]);
					}
					return;
			}
		}
	}

}

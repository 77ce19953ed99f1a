/*
 * Provides kh001c's single customer search on FENDARA, with its SQL assembled on each call from
 * the filters the caller passes. getDynamicStatement hands those filters to conditional_W01DB2,
 * which returns the text together with a five-slot flag array. setParameters later reads those
 * flags and binds only the parameters the text still contains. getResults then copies each KHCli
 * row into ten buffer slots.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of kh001c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class kh001c__fendara : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>W01DB2: the company's KH customers; those whose names start with AV51Pesquisa when it is given, those
		/// whose CNPJ differs from the program's (AV53TipoConsulta 1), of the type AV54CRTipCod when it is given and of
		/// the status AV55KHCliSts unless it is "T" (all) or empty.</summary>
		protected Object[] conditional_W01DB2( IGxContext context ,
		                                       string AV51Pesquisa ,
		                                       short AV53TipoConsulta ,
		                                       short AV54CRTipCod ,
		                                       string AV55KHCliSts )
		{
			String scmdbuf;
			// There is one flag for each entry of prmW01DB2, in the same order. Slot 0, the
			// company, is never set, so @AV19Ec is always bound.
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT [KHCliTipCo], [KHEmpEmp], [KHCliMSRaz], [KHCliRazSo], [KHCliFan], [KHCliCnpj], [KHCliMSCnp], [KHCliSts], [KHCliMSFan], [KHCliCod] FROM [KHCli] WITH (NOLOCK) WHERE ([KHEmpEmp] = @AV19Ec)" ;
			// RTrim removes trailing blanks, so a search value of only blanks counts as empty.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV51Pesquisa)) )
			{
				// Both LIKE parameters take values prepared by the caller. This text adds no
				// wildcard, so any pattern must already be in the values.
				scmdbuf = scmdbuf + " and ([KHCliMSFan] like @lV51Pesquisa or [KHCliMSRaz] like @lV51Pesquisa1)" ;
			}
			else
			{
				// Flags 1 and 2 both mark the two search parameters as absent.
				GXv_int1[1] = 1 ;
				GXv_int1[2] = 1 ;
			}
			// This clause compares two columns and uses no parameter, so it has no flag.
			if ( AV53TipoConsulta == 1 )
			{
				scmdbuf = scmdbuf + " and ([KHCliCnpj] <> [KHCliMSCnp])" ;
			}
			if ( ! (0==AV54CRTipCod) )
			{
				scmdbuf = scmdbuf + " and ([KHCliTipCo] = @AV54CRTipCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// Example: a status of "T" or " " leaves out the status test and sets flag 4, while
			// "A" keeps the test and binds @AV55KHCliSts.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV55KHCliSts)) && ( StringUtil.StrCmp(AV55KHCliSts, "T") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([KHCliSts] = @AV55KHCliSts)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY [KHEmpEmp], [KHCliMSFan]" ;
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
					// dynConstraints must hold the search text, the query type, the type code and
					// the status, in that order and with those types, or the casts throw.
					return conditional_W01DB2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] );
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

		/// <summary>
		/// This field is static and filled once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01DB2;
				prmW01DB2 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV51Pesquisa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@lV51Pesquisa1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV54CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55KHCliSts",SqlDbType.Char,1,0}
				};
				// The text "scmdbuf" is only a placeholder; the statement actually run comes from
				// conditional_W01DB2.
				def= new CursorDef[] {
					new CursorDef("W01DB2", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DB2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills ten slots in select order. The CNPJ columns and KHCliCod are read as longs, and
		/// KHCliTipCo is read as a short.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
			}
		}

		/// <summary>
		/// parms starts with the five flags from conditional_W01DB2, followed by the five values,
		/// so flag i governs parms[i+5]. Example: flags {0,1,1,0,1} bind parms[5] at position 1 and
		/// parms[8] at position 2.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[5]); }
					if ( (short)parms[1] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[6]); }
					if ( (short)parms[2] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[7]); }
					if ( (short)parms[3] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[8]); }
					if ( (short)parms[4] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[9]); }
					return;
			}
		}
	
		/// <summary>
		/// The search runs against the FENDARA store.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "FENDARA";
		}
	}
}

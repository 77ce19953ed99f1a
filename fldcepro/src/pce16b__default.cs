/*
 * Supplies the SQL, row readers and parameter binders for sixteen numbered cursors over products.
 * The selects read settings for a CMFil code from CMFIA, CMFil and CmEmp, CEPro rows by barcode or
 * by code (some under update locks), a customer name, CEEmb packagings and a product's CEProF and
 * CEProC rows. The other cursors insert a CEProF row for a product and CMFil code, or update a
 * product's CEProCusMe. getCursors must run before the provider uses any cursor, because it fills
 * the static definitions. A cursor number names the same position in getCursors, getResults and
 * setParameters, and position 9 holds no cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce16b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce16b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Selects become ForEachCursor and the inserts and the update become UpdateCursor;
		/// position 9 is null, so cursor 9 can't be run.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because the cursor objects below read def.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, null
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a placeholder's name, its SqlDbType and two size figures (16
				// and 4 for the CEProCusMe decimal), in placeholder order; setParameters must bind
				// the same number of values in the same order.
				Object[] prmP004O2;
				prmP004O2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP004O3;
				prmP004O3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CEProCodBa",SqlDbType.Decimal,19,0}
				};
				Object[] prmP004O4;
				prmP004O4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP004O5;
				prmP004O5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CEProCodBa",SqlDbType.Decimal,19,0}
				};
				Object[] prmP004O6;
				prmP004O6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP004O7;
				prmP004O7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCli",SqlDbType.BigInt,18,0}
				};
				Object[] prmP004O8;
				prmP004O8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV74CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP004O9;
				prmP004O9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// The value being set comes first because its placeholder comes before the WHERE
				// placeholders; setParameters case 8 binds the decimal at position 1 to match.
				Object[] prmP004O10;
				prmP004O10 = new Object[] {
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP004O11;
				prmP004O11 = new Object[] {
				};
				Object[] prmP004O12;
				prmP004O12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CEProCodBa",SqlDbType.VarChar,255,0}
				};
				Object[] prmP004O13;
				prmP004O13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP004O14;
				prmP004O14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CEProCodAu",SqlDbType.Decimal,19,0}
				};
				Object[] prmP004O15;
				prmP004O15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV74CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP004O16;
				prmP004O16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP004O17;
				prmP004O17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0}
				};
				// The NOLOCK selects read without shared locks and can see uncommitted rows. The
				// UPDLOCK selects on CEPro hold update locks on the rows they read until the
				// transaction ends, so no other writer can change those rows in between.
				def= new CursorDef[] {
					new CursorDef("P004O2", "SELECT [CMEmpCod], [CMFiACod], [CMFIASenPS] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @AV74CEProFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O3", "SELECT [CMEmpCod], [CEProCodBa], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCodBa] = @AV30CEProCodBa ORDER BY [CMEmpCod], [CEProCodBa], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O4", "SELECT [CMEmpCod], [CMFilCod], [CMFilEtqBa], [CMFilQtdCo], [CMFilFar] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV74CEProFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O5", "SELECT [CEProDes], [CEProSimpr], [CEProCodBa], [CEGrpCod], [CEProFab], [CEProCli], [CEProCusMe], [CEProProVi], [CEProDtaFi], [CEProDtaIn], [CEProGVisP], [CEProProCo], [CEProPrcCo], [CEProPreGe], [CEProReaPr], [CEProUnd], [CEProCor], [CEProNro], [CEProAceQt], [CEProAcePr], [CEProVdaPe], [CMEmpCod], [CEProCod], [CEProPre1T], [CEPro1Cus] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCodBa] = @AV30CEProCodBa ORDER BY [CMEmpCod], [CEProCodBa], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O6", "SELECT [CMEmpCECus] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O7", "SELECT [CliDesNom] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CliCod] = @CEProCli ORDER BY [CMEmpCod], [CliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O8", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV74CEProFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O9", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004O9)
					,new CursorDef("P004O10", "UPDATE [CEPro] SET [CEProCusMe]=@CEProCusMe  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004O10)
					,null
					,new CursorDef("P004O12", "SELECT [CEEmbCod], [CMEmpCod], [CEEmbCDta], [CEEmbQtd], [CEEmbVlrUn], [CEProCod] FROM [CEEmb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEEmbBar] = @AV30CEProCodBa ORDER BY [CMEmpCod], [CEEmbBar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O13", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpCEPrx], T2.[CMEmpCEUsa], T1.[CMFilFar], T1.[CMEmpSisId], T1.[CMFilPerLc], T1.[CMFilCECor], T1.[CMFilLojEs], T1.[CMFilPrcAc] FROM ([CMFil] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @AV74CEProFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O14", "SELECT [CEProDes], [CEProSimpr], [CEProCodBa], [CEGrpCod], [CEProProVi], [CEProDtaFi], [CEProDtaIn], [CEProGVisP], [CEProProCo], [CEProPrcCo], [CEProCusMe], [CEProMrgLu], [CEProReaPr], [CEProUnd], [CEProCor], [CEProNro], [CEProAceQt], [CEProAcePr], [CMEmpCod], [CEProPre1T], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV43CEProCodAu ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O15", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV74CEProFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004O16", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004O16)
					,new CursorDef("P004O17", "SELECT [CMEmpCod], [CEProCCod], [CEProCod], [CEProCAuxC] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV15CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004O17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into the caller's one-element buffers; each cast on a
		/// buf entry must match the array type the caller allocated, or it throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case writes the buffers in the order of its cursor's select list; cursors 7, 8
			// and 14 only change rows, so no case reads them.
			switch ( cursor )
			{
				// CMFIASenPS is read as a fixed one-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// The same barcode lookup as cursor 3, limited to company, barcode and code; rows
				// come in code order within the barcode.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CMFilEtqBa and CMFilFar are read as one-character strings and CMFilQtdCo as a
				// short.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// After CEProCli the buffers run one ahead of the columns. buf[6] holds whether
				// column 6 was null, asked right after that column is read, so each column n from
				// 7 on lands in buf[n]; for example CEProPre1T, column 24, goes to buf[24] and
				// CEPro1Cus, column 25, to buf[25].
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getString(16, 10);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getString(20, 1);
					((string[]) buf[21])[0] = rslt.getString(21, 1);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((long[]) buf[23])[0] = rslt.getLong(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					return;
				// Reads CMEmpCECus, a one-character company setting.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// buf[1] records whether CliDesNom was null, kept apart from its value in buf[0].
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The same layout as cursor 13, which runs the same query on CEProF.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// This select list starts with CEEmbCod and then CMEmpCod, so buf[0] is a long and
				// buf[1] a short, unlike the cursors that start with the company.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// CMEmpCEPrx and CMEmpCEUsa come from the LEFT JOIN on cmemp and land in buf[2]
				// and buf[3]; the rest are CMFil columns, with CMEmpSisId read as a 50-character
				// string.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// Twenty-one columns of the product found by code, read one to one into buf[0] to
				// buf[20]; CEProCod, the last column, goes to buf[20].
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// The CEProC rows of one product arrive ordered by CEProCCod, which goes to
				// buf[1]; CEProCAuxC goes to buf[3].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's argument array to the placeholders by position; each cast unboxes, so
		/// a value boxed as another type, such as an int where a short is expected, throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Positions 1, 2 and 3 match the @ placeholders from left to right in each cursor's
			// SQL.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Only the company is bound, because CmEmp is read by company code alone.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is a null flag for the customer code. When it is true, the second
					// placeholder is bound as SQL NULL, and CliCod = NULL matches no row under
					// standard SQL null comparison; otherwise parms[2] is bound. For example,
					// {(short)1, false, 42L} binds company 1 and customer 42.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Inserts only the three key columns of CEProF; every other column takes what the
				// table gives it.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The value comes first, then the WHERE key: {12.5m, (short)1, 300L} sets
				// CEProCusMe to 12.5 for product 300 of company 1.
				case 8 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The same binding as cursor 6: company, product and CMFil code.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The same binding as insert cursor 7.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}

/*
 * Defines four fixed SQL Server statements over the CmUsu and CmEmp tables and moves values
 * between them and object arrays. One reads every CmUsu column for a company, one lists companies,
 * one reads a short CmUsu projection for a company, and one inserts a CmUsu row. getCursors builds
 * the shared statement definitions on first use and wraps them as cursors. setParameters then
 * binds input values and getResults unpacks each fetched row. All three methods select a statement
 * by the same integer, its position in the definition array, so reordering that array breaks both
 * switches.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Implements IDataStoreHelper. Cursor numbers are 0 to 3, in the order the statements appear
	/// in def.
	/// </summary>
	public class evlavo09p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed. Positions 0 to 2
		/// become read cursors and position 3 becomes an UpdateCursor because that statement is the
		/// INSERT. The returned order must match the cursor numbers used in getResults and
		/// setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of statement definitions. It stays null until
		/// the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Builds the definitions once; later calls reuse the existing array.
			if ( def == null )
			{
				 // Each parameter entry gives a name, a SqlDbType, a length and a scale. This one
				 // is the company code compared with CMEmpCod in the first query.
				 Object[] prmP01UC2;
				 prmP01UC2 = new Object[] {
				new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0}
				};
				 // Empty because the company listing has no WHERE clause.
				 Object[] prmP01UC3;
				 prmP01UC3 = new Object[] {
				};
				 Object[] prmP01UC4;
				 // Company code that filters the short CmUsu projection used by cursor 2.
				 prmP01UC4 = new Object[] {
				new Object[]{"@AV68CodigoEmpresa",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP01UC5;
				 // Has 55 entries, one per named value in the INSERT, in the same order as its
				 // first 55 columns. The last six columns, CMUsuIdx through CMUsuVlrRe, receive
				 // literal empty strings or a converted zero, so they have no parameters here.
				 prmP01UC5 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[]{"@CMUsuSen",SqlDbType.Char,10,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMUsuAut",SqlDbType.Char,10,0} ,
				new Object[]{"@CMUsuVen",SqlDbType.Char,1,0} ,
				new Object[]{"@CMUsuPerCo",SqlDbType.Decimal,6,2} ,
				new Object[]{"@CMUsuCUsu",SqlDbType.Char,10,0} ,
				new Object[]{"@CMUsuCHor",SqlDbType.Char,8,0} ,
				new Object[]{"@CMUsuCDta",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMUsuDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMUsuFlaDe",SqlDbType.Char,1,0} ,
				new Object[]{"@CMUsuCodVe",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@CMUsuSomCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMUsuCheOu",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMUsuVerOu",SqlDbType.Char,1,0} ,
				new Object[]{"@CMUsuAceCu",SqlDbType.Char,1,0} ,
				new Object[]{"@CMUsuTipCo",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@CMUsuFun",SqlDbType.Char,1,0} ,
				new Object[]{"@CMUsuPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[]{"@CMUsuCri",SqlDbType.Char,32,0} ,
				new Object[]{"@CMUsuNomCo",SqlDbType.VarChar,50,0} ,
				new Object[]{"@CMUsuCPF",SqlDbType.Char,14,0} ,
				new Object[]{"@CMUsuFPSen",SqlDbType.Char,8,0} ,
				new Object[]{"@CMUsuNroMi",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMUsuManLi",SqlDbType.Decimal,6,2} ,
				new Object[]{"@CMUsuTarLi",SqlDbType.Decimal,6,2} ,
				new Object[]{"@CMusuNoiLi",SqlDbType.Decimal,6,2} ,
				new Object[]{"@CMUsuManMH",SqlDbType.Decimal,6,2} ,
				new Object[]{"@CMUsuTarMH",SqlDbType.Decimal,6,2} ,
				new Object[]{"@CMUsuNoiMH",SqlDbType.Decimal,6,2} ,
				new Object[]{"@CMusuH04Li",SqlDbType.Decimal,6,2} ,
				new Object[]{"@CMUsuH04MH",SqlDbType.Decimal,6,2} ,
				new Object[]{"@CMUsuCodCo",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@CMUsuVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[]{"@CMUsuModNF",SqlDbType.Char,1,0} ,
				new Object[]{"@CMUsuNComp",SqlDbType.VarChar,50,0} ,
				new Object[]{"@CMUsuCRM",SqlDbType.Char,20,0} ,
				new Object[]{"@CMUsuEspec",SqlDbType.VarChar,50,0} ,
				new Object[]{"@CMUsuVrCon",SqlDbType.Decimal,12,2} ,
				new Object[]{"@CMUsuCodFo",SqlDbType.Decimal,14,0} ,
				new Object[]{"@CMUsuCodPr",SqlDbType.Decimal,10,0} ,
				new Object[]{"@CMUsuCodMe",SqlDbType.Decimal,18,0} ,
				new Object[]{"@CMUsuInt",SqlDbType.Char,1,0} ,
				new Object[]{"@CMUsuEnd",SqlDbType.VarChar,40,0} ,
				new Object[]{"@CMUsuNroCa",SqlDbType.Char,5,0} ,
				new Object[]{"@CMUsuBai",SqlDbType.Char,20,0} ,
				new Object[]{"@CMUsuCid",SqlDbType.Char,30,0} ,
				new Object[]{"@CMUsuCEP",SqlDbType.Char,9,0} ,
				new Object[]{"@CMUsuTel1",SqlDbType.Char,15,0} ,
				new Object[]{"@CMUsuTel2",SqlDbType.Char,15,0} ,
				new Object[]{"@CMUsuDiaNs",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@CMUsuMesNs",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@CMUsuCntHo",SqlDbType.Char,1,0} ,
				new Object[]{"@CMUsuFunCo",SqlDbType.Int,6,0}
				};
				// Array position is the cursor number: 0 reads full CmUsu rows for one company, 1
				// lists CmEmp names and codes, 2 reads user name, company and CMUsuFunCo, and 3
				// inserts. The reads use the SQL Server NOLOCK hint, so they take no shared locks
				// and can see rows other transactions have not committed.
				def= new CursorDef[] {
					new CursorDef("P01UC2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuSen], [CMFilCod], [CMUsuAut], [CMUsuVen], [CMUsuPerCo], [CMUsuCUsu], [CMUsuCHor], [CMUsuCDta], [CMUsuDtaTr], [CMUsuFlaDe], [CMUsuCodVe], [CMUsuSomCx], [CMUsuCheOu], [CMUsuVerOu], [CMUsuAceCu], [CMUsuTipCo], [CMUsuFun], [CMUsuPrxSe], [CMUsuCri], [CMUsuNomCo], [CMUsuCPF], [CMUsuFPSen], [CMUsuNroMi], [CMUsuManLi], [CMUsuTarLi], [CMusuNoiLi], [CMUsuManMH], [CMUsuTarMH], [CMUsuNoiMH], [CMusuH04Li], [CMUsuH04MH], [CMUsuCodCo], [CMUsuVlrHo], [CMUsuModNF], [CMUsuNComp], [CMUsuCRM], [CMUsuEspec], [CMUsuVrCon], [CMUsuCodFo], [CMUsuCodPr], [CMUsuCodMe], [CMUsuInt], [CMUsuEnd], [CMUsuNroCa], [CMUsuBai], [CMUsuCid], [CMUsuCEP], [CMUsuTel1], [CMUsuTel2], [CMUsuDiaNs], [CMUsuMesNs], [CMUsuCntHo], [CMUsuFunCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UC2,100,0,false,false )
					,new CursorDef("P01UC3", "SELECT [CMEmpNomFa], [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UC3,100,0,true,false )
					,new CursorDef("P01UC4", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV68CodigoEmpresa ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UC4,100,0,false,false )
					,new CursorDef("P01UC5", "INSERT INTO [CmUsu]([CMEmpCod], [CMUsuNom], [CMUsuSen], [CMFilCod], [CMUsuAut], [CMUsuVen], [CMUsuPerCo], [CMUsuCUsu], [CMUsuCHor], [CMUsuCDta], [CMUsuDtaTr], [CMUsuFlaDe], [CMUsuCodVe], [CMUsuSomCx], [CMUsuCheOu], [CMUsuVerOu], [CMUsuAceCu], [CMUsuTipCo], [CMUsuFun], [CMUsuPrxSe], [CMUsuCri], [CMUsuNomCo], [CMUsuCPF], [CMUsuFPSen], [CMUsuNroMi], [CMUsuManLi], [CMUsuTarLi], [CMusuNoiLi], [CMUsuManMH], [CMUsuTarMH], [CMUsuNoiMH], [CMusuH04Li], [CMUsuH04MH], [CMUsuCodCo], [CMUsuVlrHo], [CMUsuModNF], [CMUsuNComp], [CMUsuCRM], [CMUsuEspec], [CMUsuVrCon], [CMUsuCodFo], [CMUsuCodPr], [CMUsuCodMe], [CMUsuInt], [CMUsuEnd], [CMUsuNroCa], [CMUsuBai], [CMUsuCid], [CMUsuCEP], [CMUsuTel1], [CMUsuTel2], [CMUsuDiaNs], [CMUsuMesNs], [CMUsuCntHo], [CMUsuFunCo], [CMUsuIdx], [CMUsuAuxCh], [CMUsuEma], [CMUsuPerDs], [CMUsuChcAu], [CMUsuVlrRe]) VALUES(@CMEmpCod, @CMUsuNom, @CMUsuSen, @CMFilCod, @CMUsuAut, @CMUsuVen, @CMUsuPerCo, @CMUsuCUsu, @CMUsuCHor, @CMUsuCDta, @CMUsuDtaTr, @CMUsuFlaDe, @CMUsuCodVe, @CMUsuSomCx, @CMUsuCheOu, @CMUsuVerOu, @CMUsuAceCu, @CMUsuTipCo, @CMUsuFun, @CMUsuPrxSe, @CMUsuCri, @CMUsuNomCo, @CMUsuCPF, @CMUsuFPSen, @CMUsuNroMi, @CMUsuManLi, @CMUsuTarLi, @CMusuNoiLi, @CMUsuManMH, @CMUsuTarMH, @CMUsuNoiMH, @CMusuH04Li, @CMUsuH04MH, @CMUsuCodCo, @CMUsuVlrHo, @CMUsuModNF, @CMUsuNComp, @CMUsuCRM, @CMUsuEspec, @CMUsuVrCon, @CMUsuCodFo, @CMUsuCodPr, @CMUsuCodMe, @CMUsuInt, @CMUsuEnd, @CMUsuNroCa, @CMUsuBai, @CMUsuCid, @CMUsuCEP, @CMUsuTel1, @CMUsuTel2, @CMUsuDiaNs, @CMUsuMesNs, @CMUsuCntHo, @CMUsuFunCo, '', convert(int, 0), '', convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01UC5)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf. Each buf element is a one-element
		/// typed array that receives one value, and result columns are numbered from 1.
		/// Fixed-length Char columns are read with their declared length, for example getString(2,
		/// 10) for the Char(10) CMUsuNom, while VarChar columns use getVarchar. Cursor 3 has no
		/// case because the INSERT returns no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Reads 55 columns into 56 slots. buf[4] holds the null flag for CMFilCod
					// (column 4), so from buf[5] on the slot index equals the column number. This
					// matches the parms layout cursor 3 expects, so a fetched row can be passed to
					// the insert unchanged. CMUsuPrxSe, CMUsuCodFo, CMUsuCodPr and CMUsuCodMe are
					// decimals with scale 0 and are read as long.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((string[]) buf[5])[0] = rslt.getString(5, 10);
						((string[]) buf[6])[0] = rslt.getString(6, 1);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((string[]) buf[8])[0] = rslt.getString(8, 10);
						((string[]) buf[9])[0] = rslt.getString(9, 8);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
						((string[]) buf[12])[0] = rslt.getString(12, 1);
						((short[]) buf[13])[0] = rslt.getShort(13);
						((string[]) buf[14])[0] = rslt.getString(14, 1);
						((short[]) buf[15])[0] = rslt.getShort(15);
						((string[]) buf[16])[0] = rslt.getString(16, 1);
						((string[]) buf[17])[0] = rslt.getString(17, 1);
						((short[]) buf[18])[0] = rslt.getShort(18);
						((string[]) buf[19])[0] = rslt.getString(19, 1);
						((long[]) buf[20])[0] = rslt.getLong(20);
						((string[]) buf[21])[0] = rslt.getString(21, 32);
						((string[]) buf[22])[0] = rslt.getVarchar(22);
						((string[]) buf[23])[0] = rslt.getString(23, 14);
						((string[]) buf[24])[0] = rslt.getString(24, 8);
						((short[]) buf[25])[0] = rslt.getShort(25);
						((decimal[]) buf[26])[0] = rslt.getDecimal(26);
						((decimal[]) buf[27])[0] = rslt.getDecimal(27);
						((decimal[]) buf[28])[0] = rslt.getDecimal(28);
						((decimal[]) buf[29])[0] = rslt.getDecimal(29);
						((decimal[]) buf[30])[0] = rslt.getDecimal(30);
						((decimal[]) buf[31])[0] = rslt.getDecimal(31);
						((decimal[]) buf[32])[0] = rslt.getDecimal(32);
						((decimal[]) buf[33])[0] = rslt.getDecimal(33);
						((short[]) buf[34])[0] = rslt.getShort(34);
						((decimal[]) buf[35])[0] = rslt.getDecimal(35);
						((string[]) buf[36])[0] = rslt.getString(36, 1);
						((string[]) buf[37])[0] = rslt.getVarchar(37);
						((string[]) buf[38])[0] = rslt.getString(38, 20);
						((string[]) buf[39])[0] = rslt.getVarchar(39);
						((decimal[]) buf[40])[0] = rslt.getDecimal(40);
						((long[]) buf[41])[0] = rslt.getLong(41);
						((long[]) buf[42])[0] = rslt.getLong(42);
						((long[]) buf[43])[0] = rslt.getLong(43);
						((string[]) buf[44])[0] = rslt.getString(44, 1);
						((string[]) buf[45])[0] = rslt.getVarchar(45);
						((string[]) buf[46])[0] = rslt.getString(46, 5);
						((string[]) buf[47])[0] = rslt.getString(47, 20);
						((string[]) buf[48])[0] = rslt.getString(48, 30);
						((string[]) buf[49])[0] = rslt.getString(49, 9);
						((string[]) buf[50])[0] = rslt.getString(50, 15);
						((string[]) buf[51])[0] = rslt.getString(51, 15);
						((short[]) buf[52])[0] = rslt.getShort(52);
						((short[]) buf[53])[0] = rslt.getShort(53);
						((string[]) buf[54])[0] = rslt.getString(54, 1);
						((int[]) buf[55])[0] = rslt.getInt(55);
						// No null flags are kept for columns other than CMFilCod; those slots get
						// whatever the getter returns for a NULL value.
						return;
					// Company listing: the VarChar name goes to buf[0] and the code to buf[1], in
					// SELECT order.
					case 1 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						return;
					// Short projection: the Char(10) user name, the company code, and CMUsuFunCo
					// read as int.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						return;
			}
		}

		/// <summary>
		/// Binds values to statement positions numbered from 1, following the order of the @-names
		/// in the SQL. Cursor 1 has no case because its query takes no parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// The cast unboxes parms[0], so the caller must box a short; a boxed int
						// here throws InvalidCastException.
						stmt.SetParameter(1, (short)parms[0]);
						return;
					// Same single company-code binding as cursor 0, for @AV68CodigoEmpresa.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					// INSERT binding reads 56 parms entries for 55 positions, because parms[3] is
					// a flag rather than a value.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						// When the flag is true, CMFilCod is written as SQL NULL and parms[4] is
						// not read. For example, parms[3] = true stores NULL, while parms[3] =
						// false with parms[4] = (short)2 stores 2.
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[4]);
						}
						// From here the parms index equals the parameter position, since the flag
						// slot absorbs the offset. For example, position 55, @CMUsuFunCo, comes
						// from parms[55] as an int.
						stmt.SetParameter(5, (string)parms[5]);
						stmt.SetParameter(6, (string)parms[6]);
						stmt.SetParameter(7, (decimal)parms[7]);
						stmt.SetParameter(8, (string)parms[8]);
						stmt.SetParameter(9, (string)parms[9]);
						// Both date parameters are declared as DateTime length 8 and bound from
						// DateTime values.
						stmt.SetParameter(10, (DateTime)parms[10]);
						stmt.SetParameter(11, (DateTime)parms[11]);
						stmt.SetParameter(12, (string)parms[12]);
						stmt.SetParameter(13, (short)parms[13]);
						stmt.SetParameter(14, (string)parms[14]);
						stmt.SetParameter(15, (short)parms[15]);
						stmt.SetParameter(16, (string)parms[16]);
						stmt.SetParameter(17, (string)parms[17]);
						stmt.SetParameter(18, (short)parms[18]);
						stmt.SetParameter(19, (string)parms[19]);
						// CMUsuPrxSe is Decimal(18,0) in the SQL but is supplied as a long, as are
						// positions 41 to 43. A caller must box long values here, because unboxing
						// a decimal as long throws.
						stmt.SetParameter(20, (long)parms[20]);
						stmt.SetParameter(21, (string)parms[21]);
						stmt.SetParameter(22, (string)parms[22]);
						stmt.SetParameter(23, (string)parms[23]);
						stmt.SetParameter(24, (string)parms[24]);
						stmt.SetParameter(25, (short)parms[25]);
						stmt.SetParameter(26, (decimal)parms[26]);
						stmt.SetParameter(27, (decimal)parms[27]);
						stmt.SetParameter(28, (decimal)parms[28]);
						// Positions 26 through 33 are all Decimal(6,2) and are bound from boxed
						// decimal values.
						stmt.SetParameter(29, (decimal)parms[29]);
						stmt.SetParameter(30, (decimal)parms[30]);
						stmt.SetParameter(31, (decimal)parms[31]);
						stmt.SetParameter(32, (decimal)parms[32]);
						stmt.SetParameter(33, (decimal)parms[33]);
						stmt.SetParameter(34, (short)parms[34]);
						stmt.SetParameter(35, (decimal)parms[35]);
						stmt.SetParameter(36, (string)parms[36]);
						stmt.SetParameter(37, (string)parms[37]);
						stmt.SetParameter(38, (string)parms[38]);
						stmt.SetParameter(39, (string)parms[39]);
						stmt.SetParameter(40, (decimal)parms[40]);
						stmt.SetParameter(41, (long)parms[41]);
						stmt.SetParameter(42, (long)parms[42]);
						stmt.SetParameter(43, (long)parms[43]);
						stmt.SetParameter(44, (string)parms[44]);
						stmt.SetParameter(45, (string)parms[45]);
						stmt.SetParameter(46, (string)parms[46]);
						stmt.SetParameter(47, (string)parms[47]);
						stmt.SetParameter(48, (string)parms[48]);
						stmt.SetParameter(49, (string)parms[49]);
						stmt.SetParameter(50, (string)parms[50]);
						stmt.SetParameter(51, (string)parms[51]);
						stmt.SetParameter(52, (short)parms[52]);
						stmt.SetParameter(53, (short)parms[53]);
						stmt.SetParameter(54, (string)parms[54]);
						// The last bound value. The six trailing INSERT columns take literal
						// values, so nothing more is bound.
						stmt.SetParameter(55, (int)parms[55]);
						return;
			}
		}

	}

}

/*
 * Maps each numbered statement run by pce10f2 to its SQL text, parameter list and result columns,
 * over the tables CEProF, CETm2, CEPro/cepro, cegrp, CECdx2, CRMov4 and CRMov2. getCursors builds
 * the definitions once into the static def array and wraps each one at the same index, SELECTs as
 * read cursors and UPDATE, INSERT and DELETE statements as write cursors. For a given cursor
 * index, setParameters binds the caller's parms array to that statement's positional placeholders,
 * and getResults copies the current row into one-element typed arrays in buf. One index must mean
 * the same statement in def, in getCursors and in both switches. Reads of CETm2 take update locks,
 * while every other read uses NOLOCK.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce10f2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce10f2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but each cursor wraps the shared def entry at
		/// the same index, so cursor 0 runs P003L2 and cursor 28 runs P003L30. That index is the
		/// cursor number later passed to getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because def stays null until
			// cursorDefinitions fills it on the first call.
			cursorDefinitions();
			// Inserting, removing or reordering an entry would shift every later index out of step
			// with the def array and with the case numbers in getResults and setParameters.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			};
		}

		/// <summary>
		/// Statement definitions shared by every instance of this helper. cursorDefinitions fills
		/// it once, and nothing in this class replaces it afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the 29 statement definitions and their parameter lists. Each parameter entry
		/// holds the placeholder name, its SqlDbType, a size and a scale. Entries are listed in the
		/// order the placeholders appear in the SQL text, which is the 1-based position
		/// setParameters binds.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the array built on the first call.
			if ( def == null )
			{
				// Parameters of P003L2 (cursor 0). CMEmpCod, CEProCod and CMFilCod pick the CEProF
				// rows of one CEProCod value.
				Object[] prmP003L2;
				prmP003L2 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P003L3 (cursor 1). The value written to CETm2EstAt comes first,
				// followed by the five values of the WHERE clause. setParameters may bind the
				// CEProCod slot as NULL.
				Object[] prmP003L3;
				prmP003L3 = new Object[] {
				new Object[] {"@AV13CEProFQtdAtu",SqlDbType.Int,9,0} ,
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV11CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L4 (cursor 2). CMEmpCod, CMFilCod and CETm2Prg select every
				// CETm2 row that has one CETm2Prg value.
				Object[] prmP003L4;
				prmP003L4 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0}
				};
				// Parameters of P003L5 (cursor 3). These six columns together identify one CETm2
				// row, and the same six form the WHERE clause of every CETm2 UPDATE in this class.
				Object[] prmP003L5;
				prmP003L5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L6 (cursor 4). The two values written, CETm2QtdC and
				// CETm2EstAt, come before the six key values.
				Object[] prmP003L6;
				prmP003L6 = new Object[] {
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L7 (cursor 5). The second value, @AV9CMFilCod, is compared
				// with CEProFilCo rather than with CMFilCod.
				Object[] prmP003L7;
				prmP003L7 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P003L8 (cursor 6). CETm2 is searched by CETm2DesPr, CETm2Prg and
				// CEProCod within one CMEmpCod and CMFilCod, and the CEProCod slot may be NULL.
				Object[] prmP003L8;
				prmP003L8 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L9 (cursor 7), an eleven-column INSERT into CETm2 without
				// CETM2Cus. Decimal 18,4 allows 18 digits with 4 after the point, for example
				// 12345678901234.5678.
				Object[] prmP003L9;
				prmP003L9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Sai",SqlDbType.Int,9,0}
				};
				// Parameters of P003L10 (cursor 8). The filter is the same as cursor 5, but that
				// query also joins cepro and reads more CEProF columns.
				Object[] prmP003L10;
				prmP003L10 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P003L11 (cursor 9). Only CMEmpCod and CEProCod are filtered, so
				// the query returns that product's CETm2 rows for every CMFilCod value.
				Object[] prmP003L11;
				prmP003L11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L12 (cursor 10). Four values are written, in the order
				// CETm2EstAt, CETm2Pre1, CETm2Sai, CETm2Ent, followed by the six key values. Sai
				// comes before Ent here, while the INSERT lists place Ent first.
				Object[] prmP003L12;
				prmP003L12 = new Object[] {
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L13 (cursor 11). The column list and order are the same as
				// P003L9, so setParameters handles cases 7 and 11 alike.
				Object[] prmP003L13;
				prmP003L13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Sai",SqlDbType.Int,9,0}
				};
				// Parameters of P003L14 (cursor 12). CMEmpCod, CMFilCod, CEGrpCod and CESgrCod
				// narrow CEProF to one CEGrpCod/CESgrCod pair.
				Object[] prmP003L14;
				prmP003L14 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P003L15 (cursor 13). The values match one CETm2 row by CETm2DesPr,
				// CETm2Prg, CETm2ProCo and CEProCod, and the last slot may be NULL. P003L20,
				// P003L23 and P003L28 use an identical list.
				Object[] prmP003L15;
				prmP003L15 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CeproDes",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV11CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L16 (cursor 14). These are the eleven columns of P003L9 plus
				// CETM2Cus as Decimal 18,4.
				Object[] prmP003L16;
				prmP003L16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM2Cus",SqlDbType.Decimal,18,4}
				};
				// Parameters of P003L17 (cursor 15). The query reads CEPro instead of CEProF,
				// filtered by CMEmpCod, CEGrpCod and CESgrCod, and does not filter on CMFilCod.
				Object[] prmP003L17;
				prmP003L17 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P003L18 (cursor 16). The two dates bound CECdxDta inclusively at
				// both ends. They are listed in the order of the WHERE text, so CMFilCod sits
				// between them at position 4.
				Object[] prmP003L18;
				prmP003L18 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaFin",SqlDbType.DateTime,8,5}
				};
				// Parameters of P003L19 (cursor 17). The first placeholder is named @CMEmpCod but
				// is bound from the caller's first parms value, and CEProCod may be NULL.
				Object[] prmP003L19;
				prmP003L19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L20 (cursor 18), identical to P003L15.
				Object[] prmP003L20;
				prmP003L20 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CeproDes",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV11CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L21 (cursor 19), an INSERT with the same twelve columns as
				// P003L16.
				Object[] prmP003L21;
				prmP003L21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM2Cus",SqlDbType.Decimal,18,4}
				};
				// Parameters of P003L22 (cursor 20). There are three dates and the string
				// AV19CETm2Prg, and the query compares that string with a literal to decide
				// whether the CRMov2DCx filter applies.
				Object[] prmP003L22;
				prmP003L22 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV26CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV24DtaFin",SqlDbType.DateTime,8,5}
				};
				// Parameters of P003L23 (cursor 21), identical to P003L15. The query additionally
				// returns CETm2Sai, CETM2TotCu and CETM2TotVd.
				Object[] prmP003L23;
				prmP003L23 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CeproDes",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV11CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L24 (cursor 22). CETm2Sai, CETM2TotCu and CETM2TotVd are
				// written first, then the six key values.
				Object[] prmP003L24;
				prmP003L24 = new Object[] {
				new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L25 (cursor 23), identical to P003L19.
				Object[] prmP003L25;
				prmP003L25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L26 (cursor 24), the widest INSERT with fourteen columns. It
				// adds CETM2TotCu and CETM2TotVd to the twelve of P003L16.
				Object[] prmP003L26;
				prmP003L26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM2Cus",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4}
				};
				// Parameters of P003L27 (cursor 25). Only CMEmpCod is filtered, so every CEProF
				// row of that value is returned across all CEProFilCo values.
				Object[] prmP003L27;
				prmP003L27 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P003L28 (cursor 26), identical to P003L15.
				Object[] prmP003L28;
				prmP003L28 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CeproDes",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV11CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P003L29 (cursor 27), an INSERT with the same twelve columns as
				// P003L16.
				Object[] prmP003L29;
				prmP003L29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM2Cus",SqlDbType.Decimal,18,4}
				};
				// Parameters of P003L30 (cursor 28). This statement matches CECdxDta exactly
				// instead of using the range of P003L18, and it adds CECdx2Qtd to the selected
				// columns.
				Object[] prmP003L30;
				prmP003L30 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16CECdxDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Index i holds statement P003L(i+2). The NOLOCK hint lets reads skip waiting on
				// other transactions' locks, so they can see uncommitted rows. UPDLOCK on CETm2
				// holds update locks on the rows read until the transaction ends. In P003L22 the
				// INNER JOIN drops CRMov4 rows that have no CRMov2 match. The OR clause applies
				// the CRMov2DCx filter only when @AV19CETm2Prg equals the literal; for any other
				// value that condition is true for every row.
				def= new CursorDef[] {
					new CursorDef("P003L2", "SELECT [CEProCod], [CEProFlg], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CEProCod] = @AV11CEProCod and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L3", "UPDATE [CETm2] SET [CETm2EstAt]=@AV13CEProFQtdAtu  WHERE [CMEmpCod] = @AV8CmEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CEProCod] = @CEProCod AND [CETm2Prg] = @AV19CETm2Prg AND [CETm2ProCo] = @AV11CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L3)
					,new CursorDef("P003L4", "SELECT T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETm2Pre1], T1.[CETm2QtdC], T1.[CETm2EstAt], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM [CETm2] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @AV8CmEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CETm2Prg] = @AV19CETm2Prg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2Prg], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L5", "DELETE FROM [CETm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L5)
					,new CursorDef("P003L6", "UPDATE [CETm2] SET [CETm2QtdC]=@CETm2QtdC, [CETm2EstAt]=@CETm2EstAt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L6)
					,new CursorDef("P003L7", "SELECT T1.[CEGrpCod], T1.[CEProCod], T1.[CEProDes], T1.[CESgrCod], T2.[CEGrpCom], T1.[CEProFlg], T1.[CEProFilCo], T1.[CMEmpCod] FROM ([CEProF] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @AV8CmEmpCod and T1.[CEProFilCo] = @AV9CMFilCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L8", "SELECT [CETm2DesPr], [CETm2ProCo], [CETM2CodBa], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2Ent] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CMFilCod] = @AV9CMFilCod and [CETm2DesPr] = @CEProDes and [CETm2Prg] = @AV19CETm2Prg and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L9", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2EstAt], [CETm2Pre1], [CETm2Ent], [CETm2Sai]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2EstAt, @CETm2Pre1, @CETm2Ent, @CETm2Sai)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L9)
					,new CursorDef("P003L10", "SELECT T1.[CEGrpCod], T1.[CMEmpCod], T1.[CESgrCod], T2.[CEGrpCom], T1.[CEProFlg], T1.[CEProFilCo], T1.[CEProCod], T3.[CEProLoc], T1.[CEProDes], T1.[CEProFQtdA], T1.[CEProPre1T] FROM (([CEProF] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CmEmpCod and T1.[CEProFilCo] = @AV9CMFilCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L11", "SELECT [CMEmpCod], [CEProCod], [CETm2EstAt], [CETm2Pre1], [CETm2Sai], [CETm2Ent], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV11CEProCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L12", "UPDATE [CETm2] SET [CETm2EstAt]=@CETm2EstAt, [CETm2Pre1]=@CETm2Pre1, [CETm2Sai]=@CETm2Sai, [CETm2Ent]=@CETm2Ent  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L12)
					,new CursorDef("P003L13", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2EstAt], [CETm2Pre1], [CETm2Ent], [CETm2Sai]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2EstAt, @CETm2Pre1, @CETm2Ent, @CETm2Sai)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L13)
					,new CursorDef("P003L14", "SELECT T1.[CESgrCod], T1.[CEGrpCod], T1.[CEProFlg], T1.[CEProFilCo], T2.[CEProLoc], T1.[CEProDes], T1.[CEProFQtdA], T1.[CEProPre1T], T1.[CEProCod], T1.[CMEmpCod] FROM ([CEProF] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CmEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CEGrpCod] = @AV20CEGrpCod and T1.[CESgrCod] = @AV21CESgrCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L15", "SELECT [CEProCod], [CETM2CodBa], [CETm2Prg], [CETm2ProCo], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETm2Ent] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CMFilCod] = @AV9CMFilCod and [CETm2DesPr] = @AV12CeproDes and [CETm2Prg] = @AV19CETm2Prg and [CETm2ProCo] = @AV11CEProCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L16", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2EstAt], [CETm2Pre1], [CETm2Ent], [CETm2Sai], [CETM2Cus]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2EstAt, @CETm2Pre1, @CETm2Ent, @CETm2Sai, @CETM2Cus)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L16)
					,new CursorDef("P003L17", "SELECT [CESgrCod], [CEGrpCod], [CEProFlg], [CEProLoc], [CEProDes], [CEProPre1T], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CEGrpCod] = @AV20CEGrpCod and [CESgrCod] = @AV21CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L18", "SELECT [CECdx2CPrg], [CECdxDta], [CEProCod], [CMFilCod], [CMEmpCod], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CEProCod] = @CEProCod and [CECdxDta] >= @AV23DtaIni and [CMFilCod] = @AV9CMFilCod and [CECdxDta] <= @AV24DtaFin ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L19", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L20", "SELECT [CEProCod], [CETM2CodBa], [CETm2Prg], [CETm2ProCo], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETm2Ent] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CMFilCod] = @AV9CMFilCod and [CETm2DesPr] = @AV12CeproDes and [CETm2Prg] = @AV19CETm2Prg and [CETm2ProCo] = @AV11CEProCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L21", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2EstAt], [CETm2Pre1], [CETm2Ent], [CETm2Sai], [CETM2Cus]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2EstAt, @CETm2Pre1, @CETm2Ent, @CETm2Sai, @CETM2Cus)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L21)
					,new CursorDef("P003L22", "SELECT T1.[CRMovSeq], T1.[CRMov4Qtd], T2.[CRMov2DCx], T1.[CRMovDta], T1.[CMFilCod], T3.[CEProDes], T1.[CRMov4VlrA], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CEProCod], T1.[CMEmpCod], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CmEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CRMovDta] >= @AV23DtaIni and (T2.[CRMov2DCx] = @AV26CRMov2DCx or @AV19CETm2Prg <> 'TCX01A-D') and T1.[CRMovDta] <= @AV24DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L23", "SELECT [CEProCod], [CETm2Prg], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo], [CMFilCod], [CMEmpCod], [CETm2Ent], [CETm2Sai], [CETM2TotCu], [CETM2TotVd] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CMFilCod] = @AV9CMFilCod and [CETm2DesPr] = @AV12CeproDes and [CETm2Prg] = @AV19CETm2Prg and [CETm2ProCo] = @AV11CEProCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L24", "UPDATE [CETm2] SET [CETm2Sai]=@CETm2Sai, [CETM2TotCu]=@CETM2TotCu, [CETM2TotVd]=@CETM2TotVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L24)
					,new CursorDef("P003L25", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L26", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2EstAt], [CETm2Pre1], [CETm2Ent], [CETm2Sai], [CETM2Cus], [CETM2TotCu], [CETM2TotVd]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2EstAt, @CETm2Pre1, @CETm2Ent, @CETm2Sai, @CETM2Cus, @CETM2TotCu, @CETM2TotVd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L26)
					,new CursorDef("P003L27", "SELECT T2.[CEProEstZe], T1.[CEProFlg], T1.[CEProDes], T1.[CEProFQtdA], T1.[CEProPre1T], T1.[CEProCod], T1.[CMEmpCod], T1.[CEProFilCo] FROM ([CEProF] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CmEmpCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L28", "SELECT [CEProCod], [CETM2CodBa], [CETm2Prg], [CETm2ProCo], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETm2Ent] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CMFilCod] = @AV9CMFilCod and [CETm2DesPr] = @AV12CeproDes and [CETm2Prg] = @AV19CETm2Prg and [CETm2ProCo] = @AV11CEProCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003L29", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2EstAt], [CETm2Pre1], [CETm2Ent], [CETm2Sai], [CETM2Cus]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2EstAt, @CETm2Pre1, @CETm2Ent, @CETm2Sai, @CETM2Cus)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003L29)
					,new CursorDef("P003L30", "SELECT [CECdx2CPrg], [CECdxDta], [CEProCod], [CMFilCod], [CMEmpCod], [CECdx2Qtd], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CEProCod] = @AV11CEProCod and [CECdxDta] = @AV16CECdxDta and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CECdxDta], [CMFilCod], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L30,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers, where buf[k] is a
		/// one-element typed array and rslt column positions are 1-based in SELECT order. When a
		/// nullable column gets a wasNull flag, that flag takes the next buf slot and every later
		/// column moves up one index. Write cursors and unknown numbers match no case and leave buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P003L2 fills buf[0..4], reading CEProFlg as a fixed one-character string and
				// CEProFQtdA as a decimal.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// P003L4 fills buf[0..8], with CETm2Prg and CETm2DesPr as varchar, CETm2QtdC and
				// CETm2EstAt as int, and CETM2CodBa and CETm2ProCo as long.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// P003L7: CEGrpCom comes from the LEFT JOIN on cegrp, so buf[5] records whether it
				// was null and column 6 lands in buf[6]. For example, a CEProF row with no cegrp
				// match gives buf[5] = true.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					return;
				// P003L8 fills buf[0..6] with no null flags, and CETm2Ent is read as an int.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// P003L10 maps eleven columns to twelve buffers because the CEGrpCom flag takes
				// buf[4]. As a result, column 11 (CEProPre1T) lands in buf[11].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 20);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					return;
				// P003L11: buf[2] holds the null flag of CEProCod, so CETm2EstAt (column 3) goes
				// to buf[3] and the last key column, CETm2ProCo, goes to buf[11].
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					return;
				// P003L14 copies ten columns straight into buf[0..9], with CEProDes as a fixed
				// 20-character string and the two CEProF quantities as decimals.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// P003L15: buf[1] flags a null CEProCod, so the remaining seven columns fill
				// buf[2..8].
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
				// P003L17 reads from CEPro, with CEProFlg, CEProLoc and CEProDes all as varchar
				// and CEProPre1T as a decimal.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P003L18 reads CECdx2CPrg as a fixed 10-character string and CECdxDta through
				// getGXDateTime, and ends with CECdx2Seq as an int.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// P003L19 fills four buffers, ending with the CEProF quantity CEProFQtdA.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// P003L20 has the same layout as case 13, with the CEProCod null flag in buf[1].
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
				// P003L22 fills thirteen buffers with no null flags. CRMovDta and CRMov2DCx are
				// read as date-times, CEProDes from the CEPro join as a 40-character string, and
				// CRMov2ComV, CRMov2Flag and CRMov2VdaC as one-character strings.
				case 20 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// P003L23 flags a null CEProCod in buf[1], then adds CETm2Ent and CETm2Sai as ints
				// and CETM2TotCu and CETM2TotVd as decimals in buf[10..11].
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					return;
				// P003L25 has the same four-column layout as case 17.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// P003L27 reads CEProEstZe from the cepro join as a one-character string in
				// buf[0], followed by seven CEProF columns.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P003L28 has the same layout as cases 13 and 18.
				case 26 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
				// P003L30 has the layout of case 16 with CECdx2Qtd inserted as a decimal in
				// buf[5], which pushes CECdx2Seq to buf[6].
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by 1-based position. Each entry is unboxed
		/// to the exact type shown, so a boxed int where a short is expected throws
		/// InvalidCastException. A placeholder that may be null takes two parms slots, a bool and
		/// then the value, so parms is longer than the placeholder count and later positions read
		/// from shifted indexes.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// P003L2 binds CMEmpCod as short, CEProCod as long and CMFilCod as short.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// P003L3 binds the written value as a decimal at position 1. parms[3] decides
				// whether position 4 (CEProCod) is NULL, while parms[5] and parms[6] feed
				// positions 5 and 6 either way. For example, {7m, (short)1, (short)2, true, 0L,
				// "x", 99L} binds 7, 1, 2, NULL, "x", 99, and parms[4] is ignored.
				case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// P003L4 binds three values, the last being the string for CETm2Prg.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The DELETE binds its six key values directly, with no null flags.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// P003L6 binds the two ints written to CETm2QtdC and CETm2EstAt, then the six keys
				// at positions 3–8.
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
				// P003L7 takes only CMEmpCod and the value compared with CEProFilCo.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// P003L8: parms[4] flags a null CEProCod at position 5, so the caller supplies six
				// entries for five placeholders.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					return;
				// The P003L9 INSERT has eleven placeholders but reads twelve parms entries.
				// parms[6] decides whether CEProCod (position 7) is stored as NULL, and
				// parms[8..11] fill positions 8–11.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					return;
				// P003L10 uses the same two values as case 5.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// P003L11 binds CMEmpCod as short and the CEProCod value as long, with no null
				// flag.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// P003L12 writes four values in the order CETm2EstAt, CETm2Pre1, CETm2Sai,
				// CETm2Ent, and parms[1] must be a boxed decimal. The six key values follow at
				// positions 5–10.
				case 10 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					return;
				// The P003L13 INSERT uses the same slot layout as case 7.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					return;
				// P003L14 binds four shorts: CMEmpCod, CMFilCod, CEGrpCod and CESgrCod.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// P003L15: parms[5] flags a null CEProCod at position 6, which leaves parms[6]
				// unused when the flag is true.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// The P003L16 INSERT has the layout of case 7 plus CETM2Cus as a decimal at
				// position 12 from parms[12].
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					return;
				// P003L17 binds CMEmpCod, CEGrpCod and CESgrCod as shorts.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// P003L18: parms[1] flags a null CEProCod at position 2. The start date at
				// position 3 comes from parms[3], and the end date at position 5 comes from
				// parms[5].
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (DateTime)parms[5]);
					return;
				// P003L19: parms[2] flags a null CEProCod at position 3, so the value is read from
				// parms[3].
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					return;
				// P003L20 has the same layout as case 13.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// The P003L21 INSERT has the same layout as case 14.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					return;
				// P003L22 binds two shorts, then two date-times at positions 3–4. The string at
				// position 5 is compared with the literal in the query, and the last date at
				// position 6 closes the CRMovDta range.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					return;
				// P003L23 has the same layout as case 13.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// P003L24 binds CETm2Sai as an int and the two totals as decimals, followed by the
				// six CETm2 keys.
				case 22 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
				// P003L25 has the same layout as case 17.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					return;
				// The P003L26 INSERT has fourteen placeholders and reads fifteen parms entries.
				// parms[12..14] carry CETM2Cus, CETM2TotCu and CETM2TotVd.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					return;
				// P003L27 binds the single CMEmpCod value.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// P003L28 has the same layout as case 13.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// The P003L29 INSERT has the same layout as case 14.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					return;
				// P003L30 binds the CEProCod value directly as a long with no null flag. The
				// CECdxDta date goes in at position 3 and CMFilCod at position 4.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}

}

/*
 * Maps numbered cursors to the SQL statements that read and write the member table CRCla and the
 * tables around it, and moves values between caller buffers and those statements. getCursors wraps
 * the static definitions that cursorDefinitions builds once, and a cursor's position in that list
 * is the number a caller passes. The same number selects the case in setParameters, which binds
 * the caller's parms array to the statement's @ parameters, and the case in getResults, which
 * copies each fetched column into the caller's buffers. For each cursor, the SQL text, the
 * parameter array, the binding case and the reading case are matched only by position, so they
 * must agree in count, order and type.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of the member transaction ttsd01a (table CRCla, key company and member code), written from its
	/// code: the member's plant (SDUsi), lock and plain reads by key, the company (CMEmp), load, existence, next
	/// and previous member of the company, insert, update, delete, the prescriptions (CRClr) and monthly movements (SDMV2)
	/// that forbid a delete, the scan of the company's members and the plants' lists.
	/// </summary>
	public class ttsd01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition, in definition order, so cursor number n always wraps
		/// def[n]. Statements 8, 9 and 10 (insert, update, delete) return no rows and become
		/// UpdateCursor objects; every other statement is a row-returning ForEachCursor. A new
		/// statement must go at the same position here, in def, and in the switch cases of
		/// setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. The first call fills the static def, and later calls
			// find it already set and reuse it.
			cursorDefinitions();
			// A new set of cursor objects is made on every call, but the CursorDef objects they
			// wrap are the shared static ones.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Statement definitions shared by every instance of this helper. The field is null until
		/// cursorDefinitions first runs and then stays set for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the seventeen statement definitions once, along with their parameter
		/// descriptions. Each parameter entry holds the name of an @ placeholder in the SQL, the
		/// SQL Server type, a size and a scale. For example, CRClaCod is Decimal with size 14 and
		/// scale 0, and setParameters binds it from a long. Within each array, the entries are
		/// listed in the order that setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// When def is already set, all construction below is skipped, so the parameter arrays
			// are built only on the first call.
			if ( def == null )
			{
				// Parameters for the plant name lookup by company and plant code. setParameters
				// may bind SDUsiCod here as NULL.
				Object[] prmT00A32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SDUsiCod",SqlDbType.SmallInt,4,0}
				};
				// Member key for the locking read, company first and then member code, in the
				// order the WHERE clause names them.
				Object[] prmT00A33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Same key, for the non-locking read of the full member row.
				Object[] prmT00A34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Company code only, for the company existence check.
				Object[] prmT00A35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Member key for the full read joined to the plant name.
				Object[] prmT00A36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Member key for the existence check, which returns only the key columns.
				Object[] prmT00A37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Member code comes before company code here because the next-member query names
				// @CRClaCod first in its WHERE clause, and setParameters case 6 binds in this
				// order.
				Object[] prmT00A38 = new Object[] {
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Same reversed order as the next-member parameters, for the previous-member query
				// and setParameters case 7.
				Object[] prmT00A39 = new Object[] {
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// One entry per inserted column, in the INSERT's column order: member code first,
				// then the data columns, then the company and plant codes. The three VarChar
				// entries of size 2097152 are the long text columns that getResults reads with
				// getLongVarchar. There are 62 parameters, but setParameters case 8 fills them
				// from 63 parms entries because the plant code carries an extra null flag.
				Object[] prmT00A310 = new Object[] {
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClaMat",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaNom",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRClaDtaNa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClaNat",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaCid",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaEst",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaNac",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaEstCi",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaEndCl",SqlDbType.Char,30,0} ,
				new Object[] {"@CRClaNumCl",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClaBaiCl",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClaMae",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClaFir",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClaEndFi",SqlDbType.Char,30,0} ,
				new Object[] {"@CRClaNumFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClaBaiFi",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaCTPS",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaDECTP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClaUFCTP",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaSer",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaPro",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClaDatFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClaDatSi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLANomPa",SqlDbType.Char,50,0} ,
				new Object[] {"@CRCLANomFa",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCLACidFa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLACar",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLARem",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCLACartR",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLASerRe",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAOut",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAObs",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLANumPr",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAENDC",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCLAEndCo",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCLATe",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAZon",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAMen",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCLATel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCLATel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCLATel3",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCLABol",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLACidFi",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLARG",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCLARGOri",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClaDERG",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLACPF",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRClADtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClAUsiCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClAChp",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRClaCEP",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLASex",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClaMenSo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClaConFe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClaConAs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClaConSi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClaSoc",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SDUsiCod",SqlDbType.SmallInt,4,0}
				};
				// Same data columns as the insert, without the leading member code, because the
				// key is not in the SET list and this statement never changes it. The SET list
				// ends with SDUsiCod. CMEmpCod and CRClaCod come last because they appear only in
				// the WHERE clause.
				Object[] prmT00A311 = new Object[] {
				new Object[] {"@CRClaMat",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaNom",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRClaDtaNa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClaNat",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaCid",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaEst",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaNac",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaEstCi",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaEndCl",SqlDbType.Char,30,0} ,
				new Object[] {"@CRClaNumCl",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClaBaiCl",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClaMae",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClaFir",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClaEndFi",SqlDbType.Char,30,0} ,
				new Object[] {"@CRClaNumFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClaBaiFi",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaCTPS",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaDECTP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClaUFCTP",SqlDbType.Char,20,0} ,
				new Object[] {"@CRClaSer",SqlDbType.Char,15,0} ,
				new Object[] {"@CRClaPro",SqlDbType.Char,35,0} ,
				new Object[] {"@CRClaDatFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClaDatSi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLANomPa",SqlDbType.Char,50,0} ,
				new Object[] {"@CRCLANomFa",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCLACidFa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLACar",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLARem",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCLACartR",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLASerRe",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAOut",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAObs",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLANumPr",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAENDC",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCLAEndCo",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCLATe",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAZon",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLAMen",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCLATel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCLATel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCLATel3",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCLABol",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLACidFi",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLARG",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCLARGOri",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClaDERG",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLACPF",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRClADtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClAUsiCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClAChp",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRClaCEP",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLASex",SqlDbType.Char,1,0} ,
				new Object[] {"@CRClaMenSo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClaConFe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClaConAs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClaConSi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClaSoc",SqlDbType.Char,1,0} ,
				new Object[] {"@SDUsiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Member key for the delete.
				Object[] prmT00A312 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Parameters for the second plant name lookup, identical in shape to the first.
				Object[] prmT00A313 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SDUsiCod",SqlDbType.SmallInt,4,0}
				};
				// Member key used to look for prescription rows (CRClr) that point at the member.
				Object[] prmT00A314 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Member key used to look for monthly movement rows (SDMV2) that point at the
				// member.
				Object[] prmT00A315 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClaCod",SqlDbType.Decimal,14,0}
				};
				// Company code for the scan of all the company's members.
				Object[] prmT00A316 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company code for the first plant list.
				Object[] prmT00A317 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company code for the second plant list.
				Object[] prmT00A318 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The index in this array is the cursor number. Cursor 1 reads a member WITH
				// (UPDLOCK), so the row stays locked for a later write in the same transaction,
				// while cursor 2 reads it WITH (NOLOCK). Cursor 4 uses a LEFT JOIN, so a member
				// without a matching plant still returns, with a null name. Cursors 6 and 7 take
				// the TOP 1 code above or below the given one within the company. With codes 5, 9
				// and 12 and 9 given, 6 returns 12 and 7 returns 5; from 12, 6 returns no row.
				// Cursors 12 and 13 take TOP 1 without ORDER BY, so any matching row shows that a
				// dependant exists.
				def= new CursorDef[] {
					new CursorDef("T00A32", "SELECT [SDUsiNomEm] FROM [SDUsi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [SDUsiCod] = @SDUsiCod ORDER BY [CMEmpCod], [SDUsiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A33", "SELECT [CRClaCod], [CRClaMat], [CRClaFil], [CRClaNom], [CRClaDtaNa], [CRClaNat], [CRClaCid], [CRClaEst], [CRClaNac], [CRClaEstCi], [CRClaEndCl], [CRClaNumCl], [CRClaBaiCl], [CRClaPai], [CRClaMae], [CRClaFir], [CRClaEndFi], [CRClaNumFi], [CRClaBaiFi], [CRClaCTPS], [CRClaDECTP], [CRClaUFCTP], [CRClaSer], [CRClaPro], [CRClaDatFi], [CRClaDatSi], [CRCLANomPa], [CRCLANomFa], [CRCLACidFa], [CRCLACar], [CRCLARem], [CRCLACartR], [CRCLASerRe], [CRCLAOut], [CRCLAObs], [CRCLANumPr], [CRCLAENDC], [CRCLAEndCo], [CRCLATe], [CRCLAZon], [CRCLAMen], [CRCLATel1], [CRCLATel2], [CRCLATel3], [CRCLABol], [CRCLACidFi], [CRCLARG], [CRCLARGOri], [CRClaDERG], [CRCLACPF], [CRClADtaFi], [CRClAUsiCo], [CRClAChp], [CRClaCEP], [CRCLASex], [CRClaMenSo], [CRClaConFe], [CRClaConAs], [CRClaConSi], [CRClaSoc], [CMEmpCod], [SDUsiCod] FROM [CRCla] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClaCod] = @CRClaCod ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A34", "SELECT [CRClaCod], [CRClaMat], [CRClaFil], [CRClaNom], [CRClaDtaNa], [CRClaNat], [CRClaCid], [CRClaEst], [CRClaNac], [CRClaEstCi], [CRClaEndCl], [CRClaNumCl], [CRClaBaiCl], [CRClaPai], [CRClaMae], [CRClaFir], [CRClaEndFi], [CRClaNumFi], [CRClaBaiFi], [CRClaCTPS], [CRClaDECTP], [CRClaUFCTP], [CRClaSer], [CRClaPro], [CRClaDatFi], [CRClaDatSi], [CRCLANomPa], [CRCLANomFa], [CRCLACidFa], [CRCLACar], [CRCLARem], [CRCLACartR], [CRCLASerRe], [CRCLAOut], [CRCLAObs], [CRCLANumPr], [CRCLAENDC], [CRCLAEndCo], [CRCLATe], [CRCLAZon], [CRCLAMen], [CRCLATel1], [CRCLATel2], [CRCLATel3], [CRCLABol], [CRCLACidFi], [CRCLARG], [CRCLARGOri], [CRClaDERG], [CRCLACPF], [CRClADtaFi], [CRClAUsiCo], [CRClAChp], [CRClaCEP], [CRCLASex], [CRClaMenSo], [CRClaConFe], [CRClaConAs], [CRClaConSi], [CRClaSoc], [CMEmpCod], [SDUsiCod] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClaCod] = @CRClaCod ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A35", "SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A36", "SELECT TM1.[CRClaCod], TM1.[CRClaMat], TM1.[CRClaFil], TM1.[CRClaNom], TM1.[CRClaDtaNa], TM1.[CRClaNat], TM1.[CRClaCid], TM1.[CRClaEst], TM1.[CRClaNac], TM1.[CRClaEstCi], TM1.[CRClaEndCl], TM1.[CRClaNumCl], TM1.[CRClaBaiCl], TM1.[CRClaPai], TM1.[CRClaMae], TM1.[CRClaFir], TM1.[CRClaEndFi], TM1.[CRClaNumFi], TM1.[CRClaBaiFi], TM1.[CRClaCTPS], TM1.[CRClaDECTP], TM1.[CRClaUFCTP], TM1.[CRClaSer], TM1.[CRClaPro], TM1.[CRClaDatFi], TM1.[CRClaDatSi], TM1.[CRCLANomPa], TM1.[CRCLANomFa], TM1.[CRCLACidFa], TM1.[CRCLACar], TM1.[CRCLARem], TM1.[CRCLACartR], TM1.[CRCLASerRe], TM1.[CRCLAOut], TM1.[CRCLAObs], TM1.[CRCLANumPr], TM1.[CRCLAENDC], TM1.[CRCLAEndCo], TM1.[CRCLATe], TM1.[CRCLAZon], TM1.[CRCLAMen], TM1.[CRCLATel1], TM1.[CRCLATel2], TM1.[CRCLATel3], TM1.[CRCLABol], TM1.[CRCLACidFi], TM1.[CRCLARG], TM1.[CRCLARGOri], TM1.[CRClaDERG], TM1.[CRCLACPF], TM1.[CRClADtaFi], TM1.[CRClAUsiCo], TM1.[CRClAChp], TM1.[CRClaCEP], TM1.[CRCLASex], TM1.[CRClaMenSo], TM1.[CRClaConFe], TM1.[CRClaConAs], TM1.[CRClaConSi], T2.[SDUsiNomEm], TM1.[CRClaSoc], TM1.[CMEmpCod], TM1.[SDUsiCod] FROM ([CRCla] TM1 WITH (NOLOCK) LEFT JOIN [SDUsi] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[SDUsiCod] = TM1.[SDUsiCod]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRClaCod] = @CRClaCod ORDER BY TM1.[CMEmpCod], TM1.[CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A37", "SELECT [CMEmpCod], [CRClaCod] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClaCod] = @CRClaCod ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A38", "SELECT TOP 1 [CMEmpCod], [CRClaCod] FROM [CRCla] WITH (NOLOCK) WHERE ( [CRClaCod] > @CRClaCod) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A38,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A39", "SELECT TOP 1 [CMEmpCod], [CRClaCod] FROM [CRCla] WITH (NOLOCK) WHERE ( [CRClaCod] < @CRClaCod) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] DESC, [CRClaCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A39,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A310", "INSERT INTO [CRCla]([CRClaCod], [CRClaMat], [CRClaFil], [CRClaNom], [CRClaDtaNa], [CRClaNat], [CRClaCid], [CRClaEst], [CRClaNac], [CRClaEstCi], [CRClaEndCl], [CRClaNumCl], [CRClaBaiCl], [CRClaPai], [CRClaMae], [CRClaFir], [CRClaEndFi], [CRClaNumFi], [CRClaBaiFi], [CRClaCTPS], [CRClaDECTP], [CRClaUFCTP], [CRClaSer], [CRClaPro], [CRClaDatFi], [CRClaDatSi], [CRCLANomPa], [CRCLANomFa], [CRCLACidFa], [CRCLACar], [CRCLARem], [CRCLACartR], [CRCLASerRe], [CRCLAOut], [CRCLAObs], [CRCLANumPr], [CRCLAENDC], [CRCLAEndCo], [CRCLATe], [CRCLAZon], [CRCLAMen], [CRCLATel1], [CRCLATel2], [CRCLATel3], [CRCLABol], [CRCLACidFi], [CRCLARG], [CRCLARGOri], [CRClaDERG], [CRCLACPF], [CRClADtaFi], [CRClAUsiCo], [CRClAChp], [CRClaCEP], [CRCLASex], [CRClaMenSo], [CRClaConFe], [CRClaConAs], [CRClaConSi], [CRClaSoc], [CMEmpCod], [SDUsiCod]) VALUES(@CRClaCod, @CRClaMat, @CRClaFil, @CRClaNom, @CRClaDtaNa, @CRClaNat, @CRClaCid, @CRClaEst, @CRClaNac, @CRClaEstCi, @CRClaEndCl, @CRClaNumCl, @CRClaBaiCl, @CRClaPai, @CRClaMae, @CRClaFir, @CRClaEndFi, @CRClaNumFi, @CRClaBaiFi, @CRClaCTPS, @CRClaDECTP, @CRClaUFCTP, @CRClaSer, @CRClaPro, @CRClaDatFi, @CRClaDatSi, @CRCLANomPa, @CRCLANomFa, @CRCLACidFa, @CRCLACar, @CRCLARem, @CRCLACartR, @CRCLASerRe, @CRCLAOut, @CRCLAObs, @CRCLANumPr, @CRCLAENDC, @CRCLAEndCo, @CRCLATe, @CRCLAZon, @CRCLAMen, @CRCLATel1, @CRCLATel2, @CRCLATel3, @CRCLABol, @CRCLACidFi, @CRCLARG, @CRCLARGOri, @CRClaDERG, @CRCLACPF, @CRClADtaFi, @CRClAUsiCo, @CRClAChp, @CRClaCEP, @CRCLASex, @CRClaMenSo, @CRClaConFe, @CRClaConAs, @CRClaConSi, @CRClaSoc, @CMEmpCod, @SDUsiCod)", GxErrorMask.GX_NOMASK,prmT00A310)
					,new CursorDef("T00A311", "UPDATE [CRCla] SET [CRClaMat]=@CRClaMat, [CRClaFil]=@CRClaFil, [CRClaNom]=@CRClaNom, [CRClaDtaNa]=@CRClaDtaNa, [CRClaNat]=@CRClaNat, [CRClaCid]=@CRClaCid, [CRClaEst]=@CRClaEst, [CRClaNac]=@CRClaNac, [CRClaEstCi]=@CRClaEstCi, [CRClaEndCl]=@CRClaEndCl, [CRClaNumCl]=@CRClaNumCl, [CRClaBaiCl]=@CRClaBaiCl, [CRClaPai]=@CRClaPai, [CRClaMae]=@CRClaMae, [CRClaFir]=@CRClaFir, [CRClaEndFi]=@CRClaEndFi, [CRClaNumFi]=@CRClaNumFi, [CRClaBaiFi]=@CRClaBaiFi, [CRClaCTPS]=@CRClaCTPS, [CRClaDECTP]=@CRClaDECTP, [CRClaUFCTP]=@CRClaUFCTP, [CRClaSer]=@CRClaSer, [CRClaPro]=@CRClaPro, [CRClaDatFi]=@CRClaDatFi, [CRClaDatSi]=@CRClaDatSi, [CRCLANomPa]=@CRCLANomPa, [CRCLANomFa]=@CRCLANomFa, [CRCLACidFa]=@CRCLACidFa, [CRCLACar]=@CRCLACar, [CRCLARem]=@CRCLARem, [CRCLACartR]=@CRCLACartR, [CRCLASerRe]=@CRCLASerRe, [CRCLAOut]=@CRCLAOut, [CRCLAObs]=@CRCLAObs, [CRCLANumPr]=@CRCLANumPr, [CRCLAENDC]=@CRCLAENDC, [CRCLAEndCo]=@CRCLAEndCo, [CRCLATe]=@CRCLATe, [CRCLAZon]=@CRCLAZon, [CRCLAMen]=@CRCLAMen, [CRCLATel1]=@CRCLATel1, [CRCLATel2]=@CRCLATel2, [CRCLATel3]=@CRCLATel3, [CRCLABol]=@CRCLABol, [CRCLACidFi]=@CRCLACidFi, [CRCLARG]=@CRCLARG, [CRCLARGOri]=@CRCLARGOri, [CRClaDERG]=@CRClaDERG, [CRCLACPF]=@CRCLACPF, [CRClADtaFi]=@CRClADtaFi, [CRClAUsiCo]=@CRClAUsiCo, [CRClAChp]=@CRClAChp, [CRClaCEP]=@CRClaCEP, [CRCLASex]=@CRCLASex, [CRClaMenSo]=@CRClaMenSo, [CRClaConFe]=@CRClaConFe, [CRClaConAs]=@CRClaConAs, [CRClaConSi]=@CRClaConSi, [CRClaSoc]=@CRClaSoc, [SDUsiCod]=@SDUsiCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRClaCod] = @CRClaCod", GxErrorMask.GX_NOMASK,prmT00A311)
					,new CursorDef("T00A312", "DELETE FROM [CRCla]  WHERE [CMEmpCod] = @CMEmpCod AND [CRClaCod] = @CRClaCod", GxErrorMask.GX_NOMASK,prmT00A312)
					,new CursorDef("T00A313", "SELECT [SDUsiNomEm] FROM [SDUsi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [SDUsiCod] = @SDUsiCod ORDER BY [CMEmpCod], [SDUsiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A313,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A314", "SELECT TOP 1 [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRClaCod] = @CRClaCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A314,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A315", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [SDMV1AME], [CRClaCod] FROM [SDMV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRClaCod] = @CRClaCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A315,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00A316", "SELECT [CMEmpCod], [CRClaCod] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A316,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A317", "SELECT [CMEmpCod], [SDUsiCod], [SDUsiNomEm] FROM [SDUsi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [SDUsiNomEm]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A317,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00A318", "SELECT [CMEmpCod], [SDUsiCod], [SDUsiNomEm] FROM [SDUsi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [SDUsiNomEm]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00A318,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf entry is an
		/// array whose first element receives one column, so buf[i] gets column i+1 until a null
		/// flag or joined column shifts the layout. Each buffer's element type must match the
		/// getter used. Char columns are read with their declared length as the second argument,
		/// DateTime columns with getGXDate, and Decimal(14,0) member codes with getLong. Cursors 8,
		/// 9 and 10 have no case because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case falls through the switch and leaves buf unchanged.
			switch ( cursor )
			{
				// Plant name SDUsiNomEm, a 35-character string, from the first plant lookup.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					return;
				// Full member row from the locking read: 62 columns in SELECT order, read into
				// buf[0] to buf[61]. The member code is Decimal(14,0) in the table and lands in a
				// long, and the three long text columns use getLongVarchar. The last two columns
				// are the company and plant codes. buf[62] then gets a flag saying whether the
				// plant code SDUsiCod was NULL, since the short in buf[61] cannot show that by
				// itself.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 35);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getString(16, 35);
					((string[]) buf[16])[0] = rslt.getString(17, 30);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((string[]) buf[19])[0] = rslt.getString(20, 15);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getString(24, 35);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getString(27, 50);
					((string[]) buf[27])[0] = rslt.getString(28, 35);
					((string[]) buf[28])[0] = rslt.getString(29, 20);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((string[]) buf[30])[0] = rslt.getString(31, 15);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					((string[]) buf[32])[0] = rslt.getString(33, 20);
					((string[]) buf[33])[0] = rslt.getString(34, 20);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 20);
					((string[]) buf[36])[0] = rslt.getString(37, 30);
					((string[]) buf[37])[0] = rslt.getString(38, 30);
					((string[]) buf[38])[0] = rslt.getString(39, 20);
					((string[]) buf[39])[0] = rslt.getString(40, 20);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((string[]) buf[41])[0] = rslt.getString(42, 15);
					((string[]) buf[42])[0] = rslt.getString(43, 15);
					((string[]) buf[43])[0] = rslt.getString(44, 15);
					((string[]) buf[44])[0] = rslt.getString(45, 20);
					((string[]) buf[45])[0] = rslt.getString(46, 20);
					((string[]) buf[46])[0] = rslt.getLongVarchar(47);
					((string[]) buf[47])[0] = rslt.getString(48, 10);
					((DateTime[]) buf[48])[0] = rslt.getGXDate(49);
					((string[]) buf[49])[0] = rslt.getLongVarchar(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((long[]) buf[52])[0] = rslt.getLong(53);
					((string[]) buf[53])[0] = rslt.getString(54, 20);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((bool[]) buf[62])[0] = rslt.wasNull(62);
					return;
				// Same 62 columns and buffer layout as cursor 1, for the non-locking read. The two
				// cases must stay identical as long as the two SELECT lists do.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 35);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getString(16, 35);
					((string[]) buf[16])[0] = rslt.getString(17, 30);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((string[]) buf[19])[0] = rslt.getString(20, 15);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getString(24, 35);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getString(27, 50);
					((string[]) buf[27])[0] = rslt.getString(28, 35);
					((string[]) buf[28])[0] = rslt.getString(29, 20);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((string[]) buf[30])[0] = rslt.getString(31, 15);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					((string[]) buf[32])[0] = rslt.getString(33, 20);
					((string[]) buf[33])[0] = rslt.getString(34, 20);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 20);
					((string[]) buf[36])[0] = rslt.getString(37, 30);
					((string[]) buf[37])[0] = rslt.getString(38, 30);
					((string[]) buf[38])[0] = rslt.getString(39, 20);
					((string[]) buf[39])[0] = rslt.getString(40, 20);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((string[]) buf[41])[0] = rslt.getString(42, 15);
					((string[]) buf[42])[0] = rslt.getString(43, 15);
					((string[]) buf[43])[0] = rslt.getString(44, 15);
					((string[]) buf[44])[0] = rslt.getString(45, 20);
					((string[]) buf[45])[0] = rslt.getString(46, 20);
					((string[]) buf[46])[0] = rslt.getLongVarchar(47);
					((string[]) buf[47])[0] = rslt.getString(48, 10);
					((DateTime[]) buf[48])[0] = rslt.getGXDate(49);
					((string[]) buf[49])[0] = rslt.getLongVarchar(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((long[]) buf[52])[0] = rslt.getLong(53);
					((string[]) buf[53])[0] = rslt.getString(54, 20);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((bool[]) buf[62])[0] = rslt.wasNull(62);
					return;
				// Company code only; getting a row at all is what shows the company exists.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Member row joined to the plant, 63 columns. SDUsiNomEm is column 60, between
				// CRClaConSi and CRClaSoc, so from buf[59] on every slot is one higher than in
				// cases 1 and 2. For example, CRClaSoc is buf[59] for cursor 1 but buf[60] here,
				// and the plant null flag moves from buf[62] to buf[63]. A caller that reuses
				// buffer layouts across these cursors must allow for the shift.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 35);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getString(16, 35);
					((string[]) buf[16])[0] = rslt.getString(17, 30);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((string[]) buf[19])[0] = rslt.getString(20, 15);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getString(24, 35);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getString(27, 50);
					((string[]) buf[27])[0] = rslt.getString(28, 35);
					((string[]) buf[28])[0] = rslt.getString(29, 20);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((string[]) buf[30])[0] = rslt.getString(31, 15);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					((string[]) buf[32])[0] = rslt.getString(33, 20);
					((string[]) buf[33])[0] = rslt.getString(34, 20);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 20);
					((string[]) buf[36])[0] = rslt.getString(37, 30);
					((string[]) buf[37])[0] = rslt.getString(38, 30);
					((string[]) buf[38])[0] = rslt.getString(39, 20);
					((string[]) buf[39])[0] = rslt.getString(40, 20);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((string[]) buf[41])[0] = rslt.getString(42, 15);
					((string[]) buf[42])[0] = rslt.getString(43, 15);
					((string[]) buf[43])[0] = rslt.getString(44, 15);
					((string[]) buf[44])[0] = rslt.getString(45, 20);
					((string[]) buf[45])[0] = rslt.getString(46, 20);
					((string[]) buf[46])[0] = rslt.getLongVarchar(47);
					((string[]) buf[47])[0] = rslt.getString(48, 10);
					((DateTime[]) buf[48])[0] = rslt.getGXDate(49);
					((string[]) buf[49])[0] = rslt.getLongVarchar(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((long[]) buf[52])[0] = rslt.getLong(53);
					((string[]) buf[53])[0] = rslt.getString(54, 20);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((string[]) buf[59])[0] = rslt.getString(60, 35);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((bool[]) buf[63])[0] = rslt.wasNull(63);
					return;
				// Key of the member, if it exists: company as a short, member code as a long.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Key of the next higher member code in the company, when there is one.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Key of the next lower member code in the company, when there is one.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Plant name from the second lookup, same shape as cursor 0.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					return;
				// First prescription row found for the member, read in column order into a short,
				// a short, a date, an int and a long.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// First monthly movement row found for the member: company and CMFilCod as shorts,
				// SDMV1AME as an int, member code as a long.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// One member key per row of the company scan, in ascending member code order.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Company, plant code and 35-character plant name for each row of the plant list,
				// ordered by name.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// Same columns as cursor 15, for the second plant list.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the statement's @ parameters by position, in the order of
		/// that cursor's parameter array. The cast on each parms entry must match the boxed value's
		/// runtime type, or the unboxing throws InvalidCastException. For a nullable plant code,
		/// parms carries a bool flag followed by the value, so parms has one more entry than the
		/// statement has parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// A cursor number with no case binds nothing.
			switch ( cursor )
			{
				// Plant lookup: company first, then the plant code or NULL.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag for the plant code. When it is true, parameter 2
					// is bound as SQL NULL of type SmallInt and parms[2] is not read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Locking member read: company from parms[0] as a short, member code from parms[1]
				// as a long.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Non-locking member read, with the same key binding as cursor 1.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The company existence check needs only the company code.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Member read joined to the plant, with the same key binding.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Existence check by member key.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Next-member query: the member code is bound first, as a long, then the company,
				// matching the reversed parameter array.
				case 6 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Previous-member query, bound in the same reversed order.
				case 7 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Insert: parms[0] to parms[60] go to parameters 1 to 61 one for one, so parameter
				// n takes parms[n-1]. For example, CRClaNom (parameter 4) comes from parms[3], and
				// the company code (parameter 61) from parms[60]. Only the plant code breaks the
				// pattern, because it carries a null flag.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					// DateTime columns are bound through SetParameterDatetime, here and for
					// parameters 21, 25, 26, 49 and 51.
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameterDatetime(25, (DateTime)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					// CRCLAMen is the first of five Decimal(18,4) values; the other four are
					// parameters 56 to 59.
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameterDatetime(49, (DateTime)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameterDatetime(51, (DateTime)parms[50]);
					stmt.SetParameter(52, (short)parms[51]);
					// CRClAChp is a BigInt column and is bound from a long.
					stmt.SetParameter(53, (long)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (short)parms[60]);
					// parms[61] is the plant code's null flag. When it is true, parameter 62 is
					// bound as NULL and parms[62] is not read, so the member is stored with no
					// plant.
					if ( (bool)parms[61] )
					{
						stmt.setNull( 62 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(62, (short)parms[62]);
					}
					return;
				// Update: the data columns start at parms[0] with CRClaMat, because the member
				// code is not in the SET list, so parameter n takes parms[n-1] up to parameter 59.
				// Then parms[59] is the plant null flag and parms[60] the plant code. parms[61]
				// and parms[62] are the company and member code that select the row. Each data
				// column therefore sits one slot lower than in the insert: CRClaNom is parms[3] in
				// the insert and parms[2] here.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameterDatetime(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameterDatetime(24, (DateTime)parms[23]);
					stmt.SetParameterDatetime(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameterDatetime(48, (DateTime)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameterDatetime(50, (DateTime)parms[49]);
					stmt.SetParameter(51, (short)parms[50]);
					stmt.SetParameter(52, (long)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					// When the flag is true, the update clears the member's plant by writing NULL,
					// and parms[60] is not read.
					if ( (bool)parms[59] )
					{
						stmt.setNull( 60 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(60, (short)parms[60]);
					}
					// Key values for the WHERE clause; they come after the plant code because the
					// WHERE placeholders follow the SET list.
					stmt.SetParameter(61, (short)parms[61]);
					stmt.SetParameter(62, (long)parms[62]);
					return;
				// Delete by member key: company, then member code as a long.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Second plant lookup, with the same binding and NULL handling as cursor 0.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Prescription probe by member key.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Movement probe by member key.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company scan; only the company code is bound.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// First plant list, by company.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Second plant list, by company.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}

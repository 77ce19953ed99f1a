using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// The parameter lists of pcr51dd's update cursors (P01XF7, P01XF8, P01XF9, P01XF11), which its helper
	/// (pcr51dd.cs) passes and declares nowhere: one entry for each "?" of the SQL, in its order, typed as the helper's
	/// setParameters binds them.
	/// </summary>
	public partial class pcr51dd__default
	{
		static readonly Object[] prmP01XF7 = new Object[] {
			new Object[] {"@CEProCSTOu",SqlDbType.Char,3,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
		};
		static readonly Object[] prmP01XF8 = new Object[] {
			new Object[] {"@CENFPSitTr",SqlDbType.Char,3,0} ,
			new Object[] {"@CENFPCSOSN",SqlDbType.Char,4,0} ,
			new Object[] {"@CENFPCFOP",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.BigInt,18,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
			new Object[] {"@CENFPIte",SqlDbType.Decimal,18,0}
		};
		static readonly Object[] prmP01XF9 = new Object[] {
			new Object[] {"@CENFCIntCo",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCIntMe",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCICMOR",SqlDbType.Decimal,18,4} ,
			new Object[] {"@CENFCICMDS",SqlDbType.Decimal,18,4} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CENFCSeq",SqlDbType.BigInt,18,0}
		};
		static readonly Object[] prmP01XF11 = new Object[] {
			new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,18,4} ,
			new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
		};
	}
}

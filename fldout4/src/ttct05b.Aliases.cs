using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// The names ttct05b's pieces (ttct05b.cs, ttct05b.CstLookups.cs, ttct05b.CheckExtendedTable.cs) give the transaction's key, variables and controls, which
	/// PisCofinsTransaction's pieces declare under English names (A6806CT05EmpCod is CompanyCode, its Z value
	/// PreviousCompanyCode...): the same members, so these are properties that refer to them.
	/// </summary>
	public partial class ttct05b
	{
		protected ref short A6806CT05EmpCod => ref CompanyCode ;
		protected ref short A6807CT05FilCod => ref BranchCode ;
		protected ref short Z6806CT05EmpCod => ref PreviousCompanyCode ;
		protected ref short Z6807CT05FilCod => ref PreviousBranchCode ;
		protected ref short AV7Ec => ref EcValue ;
		protected ref short AV8FilCod => ref BranchCodeFilter ;
		protected ref short AV11V1 => ref V1Value ;
		protected ref string AV9CMEmpNomFa => ref CompanyTradeName ;
		protected ref string AV10UsuNom => ref UserName ;
		protected ref short GXt_int2 => ref TempInt2 ;
		protected ref short GXt_int4 => ref TempInt4 ;
		protected ref short GXt_int6 => ref TempInt6 ;
		protected ref short GXt_int8 => ref TempInt8 ;
		protected ref short GXt_int10 => ref TempInt10 ;
		protected ref short GXt_int12 => ref TempInt12 ;
		protected ref short GXt_int14 => ref TempInt14 ;
		protected ref short GXt_int16 => ref TempInt16 ;
		protected ref short GXt_int18 => ref TempInt18 ;
		protected ref short GXt_int20 => ref TempInt20 ;
		protected ref short GXt_int22 => ref TempInt22 ;
		protected ref short GXt_int24 => ref TempInt24 ;
		protected ref GUIObjectShort edtavV1 => ref V1Edit ;
	}
}

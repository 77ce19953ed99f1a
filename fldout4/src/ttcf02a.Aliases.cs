using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// The names ttcf02a's pieces (ttcf02a.cs, ttcf02a.Lookups.cs, ttcf02a.Save.cs) give the employee's attributes, which EmployeeRegistration's pieces
	/// declare under English names (A1460CFFunCod is FunctionCode, A1436CFFunDes FunctionDescription...): the same members,
	/// so these are properties that refer to them.
	/// </summary>
	public partial class ttcf02a
	{
		protected ref int A1460CFFunCod => ref FunctionCode ;
		protected ref short A1432CFFilCod => ref FilialCode ;
		protected ref short A1452CFTipCod => ref TypeCode ;
		protected ref long A8669CFFunCliCo => ref ClientCode ;
		protected ref long A5634CFFunForCo => ref ForeignCode ;
		protected ref DateTime A1457CFFunDtaTr => ref FunctionTransactionDate ;
		protected ref string A1439CFFunCHor => ref FunctionCreationTime ;
		protected ref DateTime A1438CFFunCDta => ref FunctionCreationDate ;
		protected ref string A1440CFFunCUsu => ref FunctionCreationUser ;
		protected ref string A1451CFFunRG => ref FunctionIdentityCard ;
		protected ref string A1450CFFunCIC => ref FunctionTaxId ;
		protected ref string A1445CFFunCep => ref FunctionZipCode ;
		protected ref string A1444CFFunUf => ref FunctionState ;
		protected ref string A1443CFFunCid => ref FunctionCity ;
		protected ref string A1442CFFunBai => ref FunctionDistrict ;
		protected ref string A1437CFFunFan => ref FunctionNickname ;
		protected ref string A1436CFFunDes => ref FunctionDescription ;
		protected ref short A5638CFFunPar_C => ref FunctionParameterCode ;
		protected ref DateTime A5636CFFunDta_C => ref FunctionDateC ;
		protected ref short A1459CFFunXXX => ref FunctionXxxCode ;
	}
}

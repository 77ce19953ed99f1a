using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp14c is in no file of the first commit. Its caller, the purchase entry ttcp01a, runs it on confirm when the entry has no
	/// operation type and its option (AV78PCP14C) is "S", with the entry's key, supplier, operation type, status, model and
	/// flags, and shows them back; nothing shows what it reads or writes. Written in the shortest form that shows: the values
	/// come back as given.
	/// </summary>
	public class pcp14c
	{
		public pcp14c( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref long aP4_CPMov2CodC ,
		                     ref short aP5_CPMov2NOpC ,
		                     ref string aP6_CPMov2Sit ,
		                     ref string aP7_CPMov2ModN ,
		                     ref string aP8_CPMov2CodA ,
		                     ref string aP9_CPMov2TrtD ,
		                     ref string aP10_CPMov2TrtA ,
		                     ref string aP11_CPMov2TrtF ,
		                     ref string aP12_PCP14C )
		{
		}
	}
}

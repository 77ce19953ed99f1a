using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// wcp02j2 is in no file of the first commit. wcp02i6 (an entry's products) opens it with "F8 - Grade" for the entry
	/// (item 0) and with "F9 - Grade do Item" for the selected item, giving the company, the user's branch, the company name,
	/// the entry's branch, date and sequence, the item and the user. Written in the shortest form that shows: the colour and
	/// size grade screen of the part, ttcp08a (CPMovG), opened on the entry's item given; the values it hands back return.
	/// </summary>
	public class wcp02j2 : GXWinProcedure
	{
		public wcp02j2( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_CMFilCod ,
		                     ref DateTime aP4_CPMovDta ,
		                     ref int aP5_CPMovSeq ,
		                     ref int aP6_CPMov4Ite ,
		                     ref string aP7_UsuNom )
		{
			new ttcp08a(context, remoteHandle, jContext).execute(ref aP0_CMEmpCod, ref aP3_CMFilCod, ref aP2_CMEmpNomFa, ref aP4_CPMovDta, ref aP5_CPMovSeq, ref aP6_CPMov4Ite, ref aP7_UsuNom);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}
	}
}

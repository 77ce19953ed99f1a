using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// wcp02u is in no file of the first commit. ttcp01l opens it with "F10 - Histórico de Compra do Produto" on the line's
	/// product, giving the company, the branch, the company name, the product and its description, V1 and the user. Written in
	/// the shortest form that shows: the part's panel of a branch's entries that hold a product, wcp02i4, opened on the product
	/// for every entry up to today; the values it hands back return.
	/// </summary>
	public class wcp02u : GXWinProcedure
	{
		public wcp02u( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CEProCod ,
		                     ref string aP4_CPMov4ProD ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			DateTime ini = DateTime.MinValue, fim = DateTimeUtil.Today(context);
			new wcp02i4(context, remoteHandle, jContext).execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CEProCod, ref ini, ref fim, ref aP5_V1, ref aP6_UsuNom);
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}
	}
}

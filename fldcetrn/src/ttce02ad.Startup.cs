/*
 * Sets fixed window options for a transaction form and offers an entry point that loads six ref
 * arguments into fields, calls start(), then writes the fields back to the caller.
 */
namespace GeneXus.Programs {
	public partial class ttce02ad : com.genexus.ui.GXTransaction {
		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		/// <summary>
		/// Returning false leaves the form's placement to the base class instead of centering it.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref long aP2_CEProCod ,
							 ref string aP3_CMEmpNomFa ,
							 ref short aP4_V1 ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV83FilCod = aP1_FilCod;
			this.AV22CEProCod = aP2_CEProCod;
			this.AV55CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV142V1 = aP4_V1;
			this.AV138UsuNom = aP5_UsuNom;
			executePrivate();
			// Copying back after start() returns hands the caller whatever values the fields then
			// hold.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV83FilCod;
			aP2_CEProCod=this.AV22CEProCod;
			aP3_CMEmpNomFa=this.AV55CMEmpNomFa;
			aP4_V1=this.AV142V1;
			aP5_UsuNom=this.AV138UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

	}
}

using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Opens the customer register ttcr02a (fldcrtrn1) for the callers' "new customer" and "customer" buttons (TCR02A).
	/// It reads the branch's default postal code and customer-entry flag through evlavo48b (CMFil); without a customer
	/// code it takes the next free code from pcr06a, which the register gives a new customer whose code is typed as 0;
	/// with one it opens the register on that customer (SaiTel "X"). When the register closes itself after a save
	/// (SaiTel "N") it is opened again on the customer; when the user leaves it (SaiTel "S") the customer code goes back
	/// to the caller, or 0 where none was given and none was saved. The fifth value is handed back unchanged: nothing
	/// shows its use (the menus pass "S", the panels "N").
	/// </summary>
	public class pcr06e : GeneXus.Windows.GXWinProcedure
	{
		public pcr06e( int hnd ,
		               ModelContext jContext ): base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public pcr06e( GeneXus.Application.IGxContext context ,
		               int hnd ,
		               ModelContext jContext ): base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_CMFilCli ,
		                     ref string aP4_Flg ,
		                     ref long aP5_CliCod ,
		                     ref short aP6_V1 ,
		                     ref string aP7_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11CMFilCli = aP3_CMFilCli;
			this.AV12Flg = aP4_Flg;
			this.AV13CliCod = aP5_CliCod;
			this.AV14V1 = aP6_V1;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
			aP3_CMFilCli=this.AV11CMFilCli;
			aP4_Flg=this.AV12Flg;
			aP5_CliCod=this.AV13CliCod;
			aP6_V1=this.AV14V1;
			aP7_UsuNom=this.AV15UsuNom;
		}

		private void executePrivate( )
		{
			args = new Object[] {AV8Ec, AV9FilCod, AV16CMFilCepPad, AV17CMFilAleFicIncCli} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV16CMFilCepPad = (int)(args[2]) ;
				AV17CMFilAleFicIncCli = (string)(args[3]) ;
			}
			if ( AV13CliCod == 0 )
			{
				args = new Object[] {AV8Ec, AV9FilCod, AV13CliCod} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV20CliCod = (long)(args[2]) ;
				}
				AV18SaiTel = "";
			}
			else
			{
				AV20CliCod = AV13CliCod;
				AV18SaiTel = "X";
			}
			AV22Ins = "N";
			while ( true )
			{
				AV21Inseriu = "N";
				args = new Object[] {AV8Ec, AV9FilCod, AV10CMEmpNomFa, AV20CliCod, AV18SaiTel, AV21Inseriu, AV16CMFilCepPad, AV17CMFilAleFicIncCli, AV14V1, AV15UsuNom} ;
				ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr02a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					AV8Ec = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CMEmpNomFa = (string)(args[2]) ;
					AV20CliCod = (long)(args[3]) ;
					AV18SaiTel = (string)(args[4]) ;
					AV21Inseriu = (string)(args[5]) ;
					AV14V1 = (short)(args[8]) ;
					AV15UsuNom = (string)(args[9]) ;
				}
				if ( StringUtil.StrCmp(AV21Inseriu, "S") == 0 )
				{
					AV22Ins = "S";
				}
				if ( StringUtil.StrCmp(AV18SaiTel, "N") != 0 )
				{
					break;
				}
				AV18SaiTel = "X";
			}
			if ( ( AV13CliCod != 0 ) || ( StringUtil.StrCmp(AV22Ins, "S") == 0 ) )
			{
				AV13CliCod = AV20CliCod;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			AV17CMFilAleFicIncCli = "";
			AV18SaiTel = "";
			AV21Inseriu = "";
			AV22Ins = "";
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private short AV11CMFilCli ;
		private short AV14V1 ;
		private int AV16CMFilCepPad ;
		private long AV13CliCod ;
		private long AV20CliCod ;
		private string AV10CMEmpNomFa ;
		private string AV12Flg ;
		private string AV15UsuNom ;
		private string AV17CMFilAleFicIncCli ;
		private string AV18SaiTel ;
		private string AV21Inseriu ;
		private string AV22Ins ;
		private Object[] args ;
	}

}

using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Events and the subroutine of wds02j2 that its dispatch and S122 call and no piece holds, written from
	/// their siblings: S132 opens the product operations (wce08r) with the operation in AV42OPR_Produto, as
	/// E17VHC2 (0) and E23VHC2 (13) do; E25-E27 refresh when Venda, Compras or Estoque changes, as E15VHC2 does
	/// for its check box; E28 (F1) closes and E29 (F13, help) opens the actions window (wmodelo4) with the
	/// arrays initialize prepares for it, as wds02j's 'Btf1' and 'Btft13' do.
	/// </summary>
	public partial class wds02j2
	{
		protected void S132( )
		{
			/* 'OPR_PRODUTO' Routine */
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A4870DSRFDCOD, A4861DSRFDDES, (long)(AV42OPR_Produto), AV35V_OPR_Produto, AV24V1, AV6UsuNom};
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				A4870DSRFDCOD = (long)(args[3]);
				A4861DSRFDDES = (string)(args[4]);
				AV35V_OPR_Produto = (string[])(args[6]);
				AV24V1 = (short)(args[7]);
				AV6UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavV1.setValue( (long)(AV24V1) );
			edtavUsunom.setValue( AV6UsuNom );
		}

		protected void E25VHC2( )
		{
			/* Venda_Click Routine */
			eventLevelContext();
			GXRefresh();
		}

		protected void E26VHC2( )
		{
			/* Compras_Click Routine */
			eventLevelContext();
			GXRefresh();
		}

		protected void E27VHC2( )
		{
			/* Estoque_Click Routine */
			eventLevelContext();
			GXRefresh();
		}

		protected void E28VHC2( )
		{
			/* 'Btf1' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E29VHC2( )
		{
			/* 'Btft13' Routine */
			eventLevelContext();
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)( GX_I + 1 ) )
			{
				AV60Programa_Autoridade[GX_I-1] = "" ;
				AV62V_Eventos[GX_I-1] = "" ;
			}
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV62V_Eventos, AV60Programa_Autoridade, AV72Pgmname, AV61Evento_Retorno, AV24V1, AV6UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				AV62V_Eventos = (string[])(args[3]);
				AV60Programa_Autoridade = (string[])(args[4]);
				AV72Pgmname = (string)(args[5]);
				AV61Evento_Retorno = (short)(args[6]);
				AV24V1 = (short)(args[7]);
				AV6UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV72Pgmname );
			edtavV1.setValue( (long)(AV24V1) );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}
	}
}

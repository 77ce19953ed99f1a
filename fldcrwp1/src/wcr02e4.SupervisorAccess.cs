/*
 * Checks whether the current user may view a client's accounts, and runs a start-up flow that can
 * generate sequential client codes. S192 reads the mode in AV308Grid_CRCliUsuCta, shows a prompt
 * through wcm08h1, asks wcm0a for the user name and function code, and leaves its verdict in
 * AV48Ok. E95VAC2 fills the event list and passes it, with company, branch and user data, to
 * wmodelo4. When wmodelo4 returns event 1 and the user confirms, E95VAC2 runs ppcr41i. Every
 * external call goes through ClassLoader.Execute with the shared args array, and results are
 * copied back into fields only when that array keeps its expected length.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs  {
	public partial class wcr02e4 : GXWorkpanel
	{
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV19V1 ;
		/// <summary>
		/// Event number returned by wmodelo4; E95VAC2 runs the code generation only when this is 1.
		/// </summary>
		protected short AV197Evento_Retorno ;
		protected int GX_I ;
		protected String AV20UsuNom ;
		/// <summary>
		/// Verdict of S192: "S" allows and "N" denies; each call resets it to "S" before checking.
		/// </summary>
		protected String AV48Ok ;
		protected String AV201Debug ;
		/// <summary>
		/// Mode tested by S192: blank allows; "1" needs the user name SUPERVISOR; "2" needs
		/// function code "S"; "3" accepts function code "S" or "G"; any other value also allows.
		/// </summary>
		protected String AV308Grid_CRCliUsuCta ;
		protected String AV42UsuNomAux ;
		protected String AV144CMUsuFun ;
		/// <summary>
		/// Indexed 0 to 99 by the clearing loop in E95VAC2, so it must hold at least 100 entries.
		/// </summary>
		protected string[] AV198Programa_Autoridade ;
		protected string[] AV199V_Eventos ;
		protected bool returnInSub;
		protected String AV252CharDebug ;
		/// <summary>
		/// Buffer shared by every ClassLoader.Execute call; each call replaces it, so outputs must
		/// be read right after the call that filled them.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// For each numbered mode, the prompt and the wcm0a call always run together, so the check
		/// uses the user wcm0a just returned. A refusal sets AV48Ok to "N" and shows message code
		/// 99 naming the required role. For example, mode "3" with function code "G" keeps AV48Ok
		/// at "S" and shows no second message.
		/// </summary>
		protected void S192( )
		{
			/* 'VERIFICA AUTORIZAÇÃO' Routine */
			AV48Ok = "S";
			// Only this blank test trims the value; the numbered branches compare it raw, so " 1"
			// matches none of them and leaves AV48Ok at "S".
			if ( StringUtil.StrCmp(StringUtil.Trim( AV308Grid_CRCliUsuCta), "") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(AV308Grid_CRCliUsuCta, "1") == 0 )
			{
				this.args = new Object[] {(short)98,"CONFIGURADO PARA ESSE CLIENTE","QUE APENAS O USUÁRIO SUPERVISOR","PODE VER AS CONTAS","FAVOR INFORMAR SENHA","DO SUPERVISOR A SEGUIR !!!","",AV316Pgmname} ;
				// The callee may change AV316Pgmname, so the value is copied back and the edit
				// control is refreshed.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) ) {
					AV316Pgmname = (String)args[7] ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV316Pgmname);
				this.args = new Object[] {AV15Ec,AV42UsuNomAux,AV144CMUsuFun} ;
				// wcm0a fills the three slots. If it returns args null or resized, the earlier
				// user name and function code stay in place and are the ones checked below.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) ) {
					AV15Ec = (short)args[0] ;
					AV42UsuNomAux = (String)args[1] ;
					AV144CMUsuFun = (String)args[2] ;
				}
				// The whole returned name must equal SUPERVISOR; any other name denies.
				if ( StringUtil.StrCmp(AV42UsuNomAux, "SUPERVISOR") != 0 )
				{
					AV48Ok = "N";
					this.args = new Object[] {(short)99,"SOMENTE O USUÁRIO SUPERVISOR","QUE ESTÁ LIBERADO PARA CONSULTAR","AS COMPRAS DESSE CLIENTE !!!","","","",AV316Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV316Pgmname = (String)args[7] ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV316Pgmname);
				}
			}
			else if ( StringUtil.StrCmp(AV308Grid_CRCliUsuCta, "2") == 0 )
			{
				this.args = new Object[] {(short)98,"CONFIGURADO PARA ESSE CLIENTE","QUE APENAS O USUÁRIO FUNÇÃO SUPERVISOR","PODE VER AS CONTAS","FAVOR INFORMAR SENHA","FUNÇÃO SUPERVISOR A SEGUIR !!!","",AV316Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) ) {
					AV316Pgmname = (String)args[7] ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV316Pgmname);
				this.args = new Object[] {AV15Ec,AV42UsuNomAux,AV144CMUsuFun} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) ) {
					AV15Ec = (short)args[0] ;
					AV42UsuNomAux = (String)args[1] ;
					AV144CMUsuFun = (String)args[2] ;
				}
				// Only function code "S" passes in mode "2"; the user name is not checked.
				if ( StringUtil.StrCmp(AV144CMUsuFun, "S") != 0 )
				{
					AV48Ok = "N";
					this.args = new Object[] {(short)99,"SOMENTE O USUÁRIO FUNÇÃO SUPERVISOR","QUE ESTÁ LIBERADO PARA CONSULTAR","AS COMPRAS DESSE CLIENTE !!!","","","",AV316Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV316Pgmname = (String)args[7] ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV316Pgmname);
				}
			}
			else if ( StringUtil.StrCmp(AV308Grid_CRCliUsuCta, "3") == 0 )
			{
				this.args = new Object[] {(short)98,"CONFIGURADO PARA ESSE CLIENTE","SOMENTE USUÁRIO FUNÇÃO SUPERVISOR OU GERENTE","PODE VER AS CONTAS","FAVOR INFORMAR SENHA A SEGUIR !!!","","",AV316Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) ) {
					AV316Pgmname = (String)args[7] ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV316Pgmname);
				this.args = new Object[] {AV15Ec,AV42UsuNomAux,AV144CMUsuFun} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) ) {
					AV15Ec = (short)args[0] ;
					AV42UsuNomAux = (String)args[1] ;
					AV144CMUsuFun = (String)args[2] ;
				}
				// Mode "3" denies unless the function code is "S" or "G".
				if ( (StringUtil.StrCmp(AV144CMUsuFun, "S") != 0) && (StringUtil.StrCmp(AV144CMUsuFun, "G") != 0) )
				{
					AV48Ok = "N";
					this.args = new Object[] {(short)99,"SOMENTE O USUÁRIO FUNÇÃO SUPERVISOR OU GERENTE","QUE ESTÁ LIBERADO PARA CONSULTAR","AS COMPRAS DESSE CLIENTE !!!","","","",AV316Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV316Pgmname = (String)args[7] ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV316Pgmname);
				}
			}
		}

		/// <summary>
		/// Shows the text in AV252CharDebug as a message, but only when AV201Debug is exactly "S".
		/// </summary>
		protected void S272( )
		{
			/* 'GRAVA DEBUG' Routine */
			if ( StringUtil.StrCmp(AV201Debug, "S") == 0 )
			{
				GXutil.msg( me(), AV252CharDebug);
			}
		}

		protected void E94VAC2( )
		{
			/* Load Routine */
			eventLevelContext();
			// When cleanup is allowed, returnInSub is set before cleanup runs so later steps can
			// see that the event has ended.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Start event: builds the event list, lets wmodelo4 pick an event, and on event 1 with
		/// confirmation generates the codes and reports the result.
		/// </summary>
		protected void E95VAC2( )
		{
			/* Start Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// GX_I counts from 1, so GX_I-1 maps it to indices 0 to 99; each write is followed
				// by refreshArray to keep the control in step.
				AV198Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV199V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only entry 0 gets a label; entries 1 to 21 are blanked again, so the list offers a
			// single event.
			AV199V_Eventos[0] = "Gerar Código Sequêncial para Clientes (POSTO)";
			refreshArray("V_eventos");
			AV199V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV199V_Eventos[21] = "";
			refreshArray("V_eventos");
			this.args = new Object[] {AV15Ec,AV16FilCod,AV38CMEmpNomFa,AV199V_Eventos,AV198Programa_Autoridade,AV316Pgmname,AV197Evento_Retorno,AV19V1,AV20UsuNom} ;
			// wmodelo4 may replace both arrays, the company name, the program name and the
			// returned event, so all nine slots are copied back.
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) ) {
				AV15Ec = (short)args[0] ;
				AV16FilCod = (short)args[1] ;
				AV38CMEmpNomFa = (String)args[2] ;
				AV199V_Eventos = (string[])args[3] ;
				AV198Programa_Autoridade = (string[])args[4] ;
				AV316Pgmname = (String)args[5] ;
				AV197Evento_Retorno = (short)args[6] ;
				AV19V1 = (short)args[7] ;
				AV20UsuNom = (String)args[8] ;
			}
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV38CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV316Pgmname);
			if ( AV197Evento_Retorno == 1 )
			{
				// The reply is read from GXutil.Confirmed just below, so nothing may run between
				// these two lines.
				GXutil.confirm( me(), "CUIDADO - REALMENTE GERAR CÓDIGO SEQUENCIAL PARA CLIENTE ? ", false);
				if ( GXutil.Confirmed )
				{
					this.args = new Object[] {AV15Ec,AV16FilCod,AV38CMEmpNomFa,AV19V1,AV20UsuNom} ;
					// Generates the codes for the company, branch and user held in these fields,
					// then copies back any values it changed.
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.ppcr41i", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) ) {
						AV15Ec = (short)args[0] ;
						AV16FilCod = (short)args[1] ;
						AV38CMEmpNomFa = (String)args[2] ;
						AV19V1 = (short)args[3] ;
						AV20UsuNom = (String)args[4] ;
					}
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV38CMEmpNomFa);
					// Message code 10 follows a confirmed run, while code 2 below follows a
					// refusal; both refresh the program name afterwards.
					this.args = new Object[] {(short)10,"","","","","","",AV316Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV316Pgmname = (String)args[7] ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV316Pgmname);
				}
				else
				{
					this.args = new Object[] {(short)2,"","","","","","",AV316Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV316Pgmname = (String)args[7] ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV316Pgmname);
				}
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

	}

}

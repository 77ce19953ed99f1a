/*
 * Validates a payment settlement and then carries it out. S152 loads context values through
 * evlavo07c and checks a card's expiry date. It then runs S172 and, when AV104BxaCarOK is "S",
 * S162. After that comes a chain of cheque, amount and date checks: the first check that fails
 * shows a dialog through wcm08h1 and the routine ends. When all checks pass, supervisor rules, an
 * optional confirmation, card/PIX, current-account and cash-register procedures follow, and the
 * screen values are copied into the Prm* fields for the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Security.Principal;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02e3 : GXWorkpanel
   {
	  /// <summary>
	  /// Shared panel state is read and written in place rather than passed as parameters.
	  /// returnInSub is set to true after an evlavo07c message, when S172 or S162 asks to stop, and
	  /// after a completed settlement. A check that fails without a stop request just leaves the
	  /// method with returnInSub untouched.
	  /// </summary>
	  protected void S152( )
	  {
		 // ClassLoader.Execute runs the named program with this array. Values are copied back by
		 // position only when the array comes back with the expected length (four here). Otherwise
		 // the variables keep what they held before the call.
		 args = new Object[] {AV28Ec,AV30FilCod,Gx_msg,AV29UsuNom} ;
		 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07c", new Object[] {context,remoteHandle,base.context }, "execute", args);
		 if ( ( args != null ) && ( args.Length == 4 ) )
		 {
			AV28Ec = (short)(args[0]) ;
			AV30FilCod = (short)(args[1]) ;
			Gx_msg = (String)(args[2]) ;
			AV29UsuNom = (String)(args[3]) ;
		 }
		 // Pushes the possibly changed variables back into their screen fields so the form matches
		 // the values the later checks use.
		 edtavEc.setValue( (long)(AV28Ec));
		 edtavFilcod.setValue( (long)(AV30FilCod));
		 edtavUsunom.setValue( AV29UsuNom);
		 // A non-blank message from evlavo07c stops the whole settlement before any check runs.
		 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
		 {
			GXutil.msg( me(), Gx_msg);
			returnInSub = true;
			if (true) return;
		 }
		 // AV57OK collects the verdict of the card and S172/S162 checks. A failed card check sets
		 // it to "N" but does not return, so S172 still runs and can add its own messages.
		 AV57OK = "S";
		 if ( AV68CRMov6CCrCod != 0 )
		 {
			// DateTime.MinValue is the empty date, so a card code with no expiry entered is
			// rejected before the past-date comparison.
			if ( DateTime.MinValue == AV69CRMov6CCrDtaVct )
			{
			   args = new Object[] {(short)(99),"VENCIMENTO DO CARTÃO INVÁLIDO !!!","","","","","",AV180Pgmname} ;
			   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
			   if ( ( args != null ) && ( args.Length == 8 ) )
			   {
				  AV180Pgmname = (String)(args[7]) ;
			   }
			   edtavPgmname.setValue( AV180Pgmname);
			   this.setFocus(edtavCrmov6ccrdtavct);
			   AV57OK = "N";
			}
			else if ( AV69CRMov6CCrDtaVct < Gx_date )
			{
			   args = new Object[] {(short)(99),"DATA VENCIMENTO DO CARTÃO","MENOR QUE A DATA DE HOJE !!!","","","","",AV180Pgmname} ;
			   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
			   if ( ( args != null ) && ( args.Length == 8 ) )
			   {
				  AV180Pgmname = (String)(args[7]) ;
			   }
			   edtavPgmname.setValue( AV180Pgmname);
			   this.setFocus(edtavCrmov6ccrdtavct);
			   AV57OK = "N";
			}
		 }
		 S172 ();
		 if (returnInSub)
		 {
			returnInSub = true;
			if (true) return;
		 }
		 // Any AV104BxaCarOK value other than exactly "S" skips S162 and marks the settlement as
		 // not OK.
		 if ( StringUtil.StrCmp(AV104BxaCarOK, "S") == 0 )
		 {
			S162 ();
			if (returnInSub)
			{
			   returnInSub = true;
			   if (true) return;
			}
		 }
		 else
		 {
			AV57OK = "N";
		 }
		 // Leaves without a further message and without setting returnInSub, so the caller carries
		 // on as for an unfinished settlement.
		 if ( StringUtil.StrCmp(AV57OK, "S") != 0 )
		 {
			return  ;
		 }
		 // The cheque number is required only when its field is visible, the number is 0 and the
		 // payment date is today. The same three conditions with a nonzero number later decide
		 // AV72CRChaOrg.
		 if ( ( edtavCrmov5chq.getVisible() == 1 ) && ( AV42CRMov5Chq == 0 ) && ( AV26DtaPgt == DateTimeUtil.Today( context) ) )
		 {
			args = new Object[] {(short)(99),"É NECESSÁRIO INFORMAR ","O NÚMERO DO CHEQUE !!!","","","","",AV180Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
			   AV180Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV180Pgmname);
			this.setFocus(edtavCrmov5chq);
		 }
		 else if ( ( AV25VlrPag + AV24VlrDes - AV23VlrAcr > AV16PrmVlrPag ) || ( AV25VlrPag < Convert.ToDecimal(0) ) )
		 {
			args = new Object[] {(short)(99),"","VALORES INVÁLIDOS !!!","","","","",AV180Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
			   AV180Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV180Pgmname);
		 }
		 else if ( ( AV24VlrDes != Convert.ToDecimal(0) ) && ( AV23VlrAcr != Convert.ToDecimal(0) ) )
		 {
			args = new Object[] {(short)(99),"FOI INFORMADO VALOR DO DESCONTO","E TAMBÉM VALOR DO ACRÉSCIMO !!!","","","","",AV180Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
			   AV180Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV180Pgmname);
		 }
		 else if ( AV26DtaPgt < DateTimeUtil.Today( context) )
		 {
			args = new Object[] {(short)(99),"","DATA INFERIOR A DATA DE HOJE !!!","","","","",AV180Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
			   AV180Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV180Pgmname);
		 }
		 else if ( ( AV24VlrDes < Convert.ToDecimal(0) ) || ( AV23VlrAcr < Convert.ToDecimal(0) ) )
		 {
			args = new Object[] {(short)(99),"VALOR DO DESCONTO","OU VALOR DO ACRÉSCIMO ESTÁ MENOR QUE ZERO !!!","","","","",AV180Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
			   AV180Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV180Pgmname);
		 }
		 else
		 {
			// AV57OK is reset so that a discount above the limit counts as not OK until a
			// supervisor login succeeds.
			AV57OK = "N";
			// Example: with AV59DscPer 5.00 and a discount of 7.50, the user is warned and wcm0a
			// is asked for a login. A discount equal to the limit passes straight through.
			if ( AV59DscPer < AV24VlrDes )
			{
			   AV60Mensagem = "* A T E N Ç Ã 0 * O Desconto Dado foi de " + StringUtil.Trim( StringUtil.Str( AV24VlrDes, 12, 2)) + " mas Somente Permitido Desconto de Até " + StringUtil.Trim( StringUtil.Str( AV59DscPer, 12, 2)) + " para Continuar a Baixa Somente a Senha do SUPERVISOR";
			   GXutil.msg( me(), AV60Mensagem);
			   args = new Object[] {AV28Ec,AV39UsuNomAux,AV87CMUsuFun} ;
			   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context }, "execute", args);
			   if ( ( args != null ) && ( args.Length == 3 ) )
			   {
				  AV28Ec = (short)(args[0]) ;
				  AV39UsuNomAux = (String)(args[1]) ;
				  AV87CMUsuFun = (String)(args[2]) ;
			   }
			   edtavEc.setValue( (long)(AV28Ec));
			   // Only a function code of exactly "S" from wcm0a approves the discount. Any other
			   // result prompts again once.
			   if ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 )
			   {
				  AV57OK = "S";
			   }
			   else
			   {
				  args = new Object[] {(short)(97),"NÃO INFORMADO A SENHA DO SUPERVISOR","FAVOR INFORMAR AGORA !!!","","","","",AV180Pgmname} ;
				  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
				  if ( ( args != null ) && ( args.Length == 8 ) )
				  {
					 AV180Pgmname = (String)(args[7]) ;
				  }
				  edtavPgmname.setValue( AV180Pgmname);
				  args = new Object[] {AV28Ec,AV39UsuNomAux,AV87CMUsuFun} ;
				  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context }, "execute", args);
				  if ( ( args != null ) && ( args.Length == 3 ) )
				  {
					 AV28Ec = (short)(args[0]) ;
					 AV39UsuNomAux = (String)(args[1]) ;
					 AV87CMUsuFun = (String)(args[2]) ;
				  }
				  edtavEc.setValue( (long)(AV28Ec));
				  if ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 )
				  {
					 AV57OK = "S";
				  }
				  else
				  {
					 // After the second failed login the error shows both on the status line and
					 // in a dialog, and AV57OK stays "N".
					 GXutil.msg( me(), "* E R R O * Usuário Não é o SUPERVISOR, Baixa não efetuada !!!");
					 args = new Object[] {(short)(99),"USUÁRIO NÃO É O SUPERVISOR","BAIXA NÃO EFETUADA !!!","","","","",AV180Pgmname} ;
					 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
					 if ( ( args != null ) && ( args.Length == 8 ) )
					 {
						AV180Pgmname = (String)(args[7]) ;
					 }
					 edtavPgmname.setValue( AV180Pgmname);
				  }
			   }
			}
			else
			{
			   AV57OK = "S";
			}
			// Cleared on every pass, so a name from an earlier settlement is never carried over.
			// It is filled in only when the login below passes.
			AV135CMUsuNomBxa = "";
			// Runs only while the settlement is still OK. It asks for a login again, even if a
			// supervisor has just approved the discount.
			if ( ( ( StringUtil.StrCmp(AV134ApenasSup, "S") == 0 ) || ( StringUtil.StrCmp(AV134ApenasSup, "G") == 0 ) ) && ( StringUtil.StrCmp(AV57OK, "S") == 0 ) )
			{
			   args = new Object[] {AV28Ec,AV39UsuNomAux,AV87CMUsuFun} ;
			   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context }, "execute", args);
			   if ( ( args != null ) && ( args.Length == 3 ) )
			   {
				  AV28Ec = (short)(args[0]) ;
				  AV39UsuNomAux = (String)(args[1]) ;
				  AV87CMUsuFun = (String)(args[2]) ;
			   }
			   edtavEc.setValue( (long)(AV28Ec));
			   // For mode "S", the user name must be "SUPERVISOR" or the function code must be
			   // "S". Mode "G" also accepts function code "G".
			   if ( ( ( StringUtil.StrCmp(AV134ApenasSup, "S") == 0 ) && ( ( StringUtil.StrCmp(AV39UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 ) ) ) || ( ( StringUtil.StrCmp(AV134ApenasSup, "G") == 0 ) && ( ( StringUtil.StrCmp(AV39UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV87CMUsuFun, "G") == 0 ) ) ) )
			   {
				  AV135CMUsuNomBxa = AV39UsuNomAux;
			   }
			   else
			   {
				  AV57OK = "N";
				  if ( StringUtil.StrCmp(AV134ApenasSup, "S") == 0 )
				  {
					 args = new Object[] {(short)(99),"USUÁRIO NÃO É O SUPERVISOR","BAIXA NÃO EFETUADA !!!","","","","",AV180Pgmname} ;
					 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
					 if ( ( args != null ) && ( args.Length == 8 ) )
					 {
						AV180Pgmname = (String)(args[7]) ;
					 }
					 edtavPgmname.setValue( AV180Pgmname);
				  }
				  else if ( StringUtil.StrCmp(AV134ApenasSup, "G") == 0 )
				  {
					 args = new Object[] {(short)(99),"USUÁRIO NÃO É O SUPERVISOR\\GERENTE","BAIXA NÃO EFETUADA !!!","","","","",AV180Pgmname} ;
					 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
					 if ( ( args != null ) && ( args.Length == 8 ) )
					 {
						AV180Pgmname = (String)(args[7]) ;
					 }
					 edtavPgmname.setValue( AV180Pgmname);
				  }
			   }
			}
			if ( StringUtil.StrCmp(AV57OK, "S") == 0 )
			{
			   // When AV156PergBxa is not "S", the settlement goes ahead without asking.
			   if ( StringUtil.StrCmp(AV156PergBxa, "S") == 0 )
			   {
				  GXutil.confirm( me(), "* A T E N Ç Ã O * Efetuar a Baixa ?", true);
				  if ( GXutil.Confirmed )
				  {
					 AV155Baixar = "S";
				  }
				  else
				  {
					 AV155Baixar = "N";
				  }
			   }
			   else
			   {
				  AV155Baixar = "S";
			   }
			   // Card handling runs only for a positive card code. pcr02j5 returns the card type
			   // in AV105CRCCrTip.
			   if ( ( StringUtil.StrCmp(AV155Baixar, "S") == 0 ) && ( AV68CRMov6CCrCod > 0 ) )
			   {
				  args = new Object[] {AV28Ec,AV30FilCod,AV68CRMov6CCrCod,AV105CRCCrTip,AV29UsuNom} ;
				  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr02j5", new Object[] {context,remoteHandle,base.context }, "execute", args);
				  if ( ( args != null ) && ( args.Length == 5 ) )
				  {
					 AV28Ec = (short)(args[0]) ;
					 AV30FilCod = (short)(args[1]) ;
					 AV68CRMov6CCrCod = (int)(args[2]) ;
					 AV105CRCCrTip = (String)(args[3]) ;
					 AV29UsuNom = (String)(args[4]) ;
				  }
				  edtavEc.setValue( (long)(AV28Ec));
				  edtavFilcod.setValue( (long)(AV30FilCod));
				  cmbavCrmov6ccrcod.setValue( (long)(AV68CRMov6CCrCod));
				  edtavUsunom.setValue( AV29UsuNom);
				  // Type "P" with a positive AV177Banco calls pcr04h for the amount. Anything
				  // other than "E" in AV173Pix cancels the settlement, which then falls to the
				  // final dialog.
				  if ( StringUtil.StrCmp(AV105CRCCrTip, "P") == 0 )
				  {
					 if ( AV177Banco > 0 )
					 {
						args = new Object[] {AV28Ec,AV30FilCod,AV27CMEmpNomFa,AV25VlrPag,AV173Pix,AV53V1,AV29UsuNom} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr04h", new Object[] {context,remoteHandle,base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
						   AV28Ec = (short)(args[0]) ;
						   AV30FilCod = (short)(args[1]) ;
						   AV27CMEmpNomFa = (String)(args[2]) ;
						   AV25VlrPag = (decimal)(args[3]) ;
						   AV173Pix = (String)(args[4]) ;
						   AV53V1 = (short)(args[5]) ;
						   AV29UsuNom = (String)(args[6]) ;
						}
						edtavEc.setValue( (long)(AV28Ec));
						edtavFilcod.setValue( (long)(AV30FilCod));
						edtavCmempnomfa.setValue( AV27CMEmpNomFa);
						edtavVlrpag.setValue( AV25VlrPag);
						edtavV1.setValue( (long)(AV53V1));
						edtavUsunom.setValue( AV29UsuNom);
						if ( StringUtil.StrCmp(AV173Pix, "E") != 0 )
						{
						   AV155Baixar = "N";
						   args = new Object[] {(short)(99),"PIX NÃO RECEBIDO !!!","","","","","",AV180Pgmname} ;
						   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
						   if ( ( args != null ) && ( args.Length == 8 ) )
						   {
							  AV180Pgmname = (String)(args[7]) ;
						   }
						   edtavPgmname.setValue( AV180Pgmname);
						   this.setFocus(cmbavCrmov6ccrcod);
						}
					 }
				  }
			   }
			   if ( StringUtil.StrCmp(AV155Baixar, "S") == 0 )
			   {
				  // A current-account entry is posted only when AV159BxaCreLctCC is "S" and a bank
				  // code is set. AV133VlrDin is the amount, and Gx_date is passed as both of the
				  // two date arguments.
				  if ( ( StringUtil.StrCmp(AV159BxaCreLctCC, "S") == 0 ) && ( AV157CcBcoCod != 0 ) )
				  {
					 AV160CRMov5TipBai = 2;
					 // When AV164LanDesCli is not "S", the trimmed client description gets a
					 // prefix.
					 if ( StringUtil.StrCmp(AV164LanDesCli, "S") == 0 )
					 {
						AV161CCMovObs = StringUtil.Trim( AV15CRCliDes);
					 }
					 else
					 {
						AV161CCMovObs = "PGTO: " + StringUtil.Trim( AV15CRCliDes);
					 }
					 AV162CCMovObsAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV47CRCliCod), 14, 0)) + "-" + StringUtil.Trim( AV15CRCliDes) + " BAIXA FEITA PELO F9 - POR VALOR";
					 // Gx_msg is reused here as the bank label shown in the two confirmation
					 // dialogs below.
					 Gx_msg = "BANCO: " + StringUtil.Str( (decimal)(AV157CcBcoCod), 4, 0);
					 args = new Object[] {AV28Ec,AV30FilCod,AV157CcBcoCod,0L,AV133VlrDin,"C",Gx_date,Gx_date,AV161CCMovObs,AV162CCMovObsAux,AV26DtaPgt,0L,AV163CCMovFlag,"RT",0L,"",(short)(0),0L,0,AV142CRMov6Seq,(short)(0),(short)(0),AV29UsuNom} ;
					 ClassLoader.Execute("fldcc","GeneXus.Programs.pcc08a", new Object[] {context,remoteHandle,base.context }, "execute", args);
					 if ( ( args != null ) && ( args.Length == 23 ) )
					 {
						AV28Ec = (short)(args[0]) ;
						AV30FilCod = (short)(args[1]) ;
						AV157CcBcoCod = (short)(args[2]) ;
						AV133VlrDin = (decimal)(args[4]) ;
						Gx_date = (DateTime)(args[6]) ;
						Gx_date = (DateTime)(args[7]) ;
						AV161CCMovObs = (String)(args[8]) ;
						AV162CCMovObsAux = (String)(args[9]) ;
						AV26DtaPgt = (DateTime)(args[10]) ;
						AV163CCMovFlag = (String)(args[12]) ;
						AV142CRMov6Seq = (long)(args[19]) ;
						AV29UsuNom = (String)(args[22]) ;
					 }
					 edtavEc.setValue( (long)(AV28Ec));
					 edtavFilcod.setValue( (long)(AV30FilCod));
					 cmbavCcbcocod.setValue( (long)(AV157CcBcoCod));
					 edtavVlrdin.setValue( AV133VlrDin);
					 edtavToday.setValue( Gx_date);
					 edtavToday.setValue( Gx_date);
					 edtavDtapgt.setValue( AV26DtaPgt);
					 edtavUsunom.setValue( AV29UsuNom);
					 // Two numbered dialogs show the posted entry. Each can return changed text
					 // that the second dialog then displays.
					 args = new Object[] {(short)(97),"LANÇAMENTO EFETUADO NO CONTA CORRENTE",AV161CCMovObs,AV162CCMovObsAux,Gx_msg,"(Mensagem 01/02)","",AV180Pgmname} ;
					 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
					 if ( ( args != null ) && ( args.Length == 8 ) )
					 {
						AV161CCMovObs = (String)(args[2]) ;
						AV162CCMovObsAux = (String)(args[3]) ;
						Gx_msg = (String)(args[4]) ;
						AV180Pgmname = (String)(args[7]) ;
					 }
					 edtavPgmname.setValue( AV180Pgmname);
					 args = new Object[] {(short)(97),"LANÇAMENTO EFETUADO NO CONTA CORRENTE",AV161CCMovObs,AV162CCMovObsAux,Gx_msg,"(Mensagem 02/02)","",AV180Pgmname} ;
					 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
					 if ( ( args != null ) && ( args.Length == 8 ) )
					 {
						AV161CCMovObs = (String)(args[2]) ;
						AV162CCMovObsAux = (String)(args[3]) ;
						Gx_msg = (String)(args[4]) ;
						AV180Pgmname = (String)(args[7]) ;
					 }
					 edtavPgmname.setValue( AV180Pgmname);
				  }
				  AV22Saldo = AV65VlrResCap;
				  // AV125Checa_CX goes into pcx01f as "F". If the procedure returns "X", AV20BaiOk
				  // keeps whatever value it had before; any other result sets it to "S".
				  AV125Checa_CX = "F";
				  args = new Object[] {AV28Ec,AV30FilCod,Gx_date,AV124CXCxaCheOut,"",AV125Checa_CX,AV180Pgmname,AV29UsuNom} ;
				  ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01f", new Object[] {context,remoteHandle,base.context }, "execute", args);
				  if ( ( args != null ) && ( args.Length == 8 ) )
				  {
					 AV28Ec = (short)(args[0]) ;
					 AV30FilCod = (short)(args[1]) ;
					 Gx_date = (DateTime)(args[2]) ;
					 AV124CXCxaCheOut = (short)(args[3]) ;
					 AV125Checa_CX = (String)(args[5]) ;
					 AV180Pgmname = (String)(args[6]) ;
					 AV29UsuNom = (String)(args[7]) ;
				  }
				  edtavEc.setValue( (long)(AV28Ec));
				  edtavFilcod.setValue( (long)(AV30FilCod));
				  edtavToday.setValue( Gx_date);
				  edtavPgmname.setValue( AV180Pgmname);
				  edtavUsunom.setValue( AV29UsuNom);
				  if ( StringUtil.StrCmp(AV125Checa_CX, "X") != 0 )
				  {
					 AV20BaiOk = "S";
				  }
				  // Covers only an exact one-cent shortfall in the split. Example: payment 100.00,
				  // capital 80.00, interest 19.99 gives a difference of 0.01, so interest becomes
				  // 20.00. Any other difference is left as it is.
				  if ( AV25VlrPag != AV63VlrPagCap + AV64VlrPagJrs )
				  {
					 if ( AV25VlrPag - (AV63VlrPagCap + AV64VlrPagJrs) == 0.01m )
					 {
						AV138VlrAux = (decimal)(AV25VlrPag-(AV63VlrPagCap+AV64VlrPagJrs));
						AV64VlrPagJrs = (decimal)(AV64VlrPagJrs+AV138VlrAux);
						edtavVlrpagjrs.setValue( AV64VlrPagJrs);
					 }
				  }
				  // Copies the screen values into the Prm* outputs for the caller. AV16PrmVlrPag,
				  // used as the upper limit in the amount check, is replaced here by the capital
				  // part.
				  AV19PrmDtaPgt = AV26DtaPgt;
				  AV16PrmVlrPag = AV63VlrPagCap;
				  edtavPrmvlrpag.setValue( AV16PrmVlrPag);
				  AV17PrmVlrAcr = AV64VlrPagJrs;
				  AV18PrmVlrDes = AV24VlrDes;
				  AV32PrmObs = AV31CRMov6Obs;
				  AV34PrmImpRec = AV35ImpRec;
				  AV44PrmNroChq = AV42CRMov5Chq;
				  AV45PrmCodBco = AV40CRMov5Bco;
				  AV97PRM_CRMov5Age = AV98CRMov5Age;
				  AV71PRmCRChaVlr = AV70CRChaVlr;
				  AV46PrmCodCta = AV41CRMov5CodC;
				  AV62PrmCRChANom = AV61CRChaNom;
				  AV131Prm_Usa_Credito = AV130Usar_Credito;
				  // "V" marks a cheque with a number dated today. Every other case, including a
				  // hidden cheque field, gets "P".
				  if ( ( edtavCrmov5chq.getVisible() == 1 ) && ( AV42CRMov5Chq != 0 ) && ( AV26DtaPgt == DateTimeUtil.Today( context) ) )
				  {
					 AV72CRChaOrg = "V";
				  }
				  else
				  {
					 AV72CRChaOrg = "P";
				  }
				  // This is the only path that returns after a completed settlement. Callers can
				  // tell it apart from a failed check by returnInSub.
				  returnInSub = true;
				  if (true) return;
			   }
			   else
			   {
				  // Reached when the settlement is OK but was not confirmed or the PIX was not
				  // received. wcm08h1 is called with code 1 and no text.
				  args = new Object[] {(short)(1),"","","","","","",AV180Pgmname} ;
				  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context }, "execute", args);
				  if ( ( args != null ) && ( args.Length == 8 ) )
				  {
					 AV180Pgmname = (String)(args[7]) ;
				  }
				  edtavPgmname.setValue( AV180Pgmname);
			   }
			}
		 }
	  }

   }

}

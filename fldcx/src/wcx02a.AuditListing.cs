/*
 * Button handlers for a cash-record work panel: each one puts an action behind an access step and
 * then hands the work to other programs loaded by name through ClassLoader.Execute. Every S
 * routine first writes its own option code into AV123SGPrgNom, then either runs S122 when
 * AV122CfgAutPrg is "S" or asks evlavo07a for an access result in AV41AcesOK. Values sent to a
 * called program travel in the shared args array and are copied back only when the returned array
 * has the expected length, after which the matching edit controls are refreshed. S202, S212 and
 * S222 record the chosen option through S132 using AV81CMUSPDESALE, AV83CMUSUSTS and
 * AV82CMUSPSegPrg before calling out, while S222 and S232 walk every subfile row and run a per-row
 * procedure on it. The E events wrap S212, S222 and S232 and run cleanup when a subroutine ends
 * early through returnInSub.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcx02a : GXWorkpanel
	{
		/// <summary>
		/// Audit-listing button handler. Access is checked first through evlavo07a unless
		/// AV122CfgAutPrg is "S", in which case S122 runs instead and nothing else in this routine
		/// executes.
		/// </summary>
		protected void S202( )
		{
         // Option code handed to the access check; evlavo07a can rewrite it, because args[1] is
         // copied back into AV123SGPrgNom.
         AV123SGPrgNom = "WCX02A-10" ;
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub) return  ;
         }
         else
         {
            // The args field is shared by every external call in this class, so it is rebuilt
            // right before each call and read right after it.
            args = new object[] {AV15Ec,AV123SGPrgNom,AV18UsuNom,AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context,remoteHandle,base.context}, "execute", args);
            // Copy back only when exactly four slots return; otherwise AV15Ec, AV123SGPrgNom,
            // AV18UsuNom and AV41AcesOK keep their earlier values.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            // Push the possibly changed values to their controls so the screen matches the fields
            // even when access is denied.
            edtavEc.setValue((long)(AV15Ec));
            edtavUsunom.setValue(AV18UsuNom);
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               // AV118Informou_Senha_Tcha is a field, so once it becomes "S" below, later clicks
               // on this button skip the password prompt and go straight to the listing.
               if ( StringUtil.StrCmp(AV118Informou_Senha_Tcha, "N") == 0 )
               {
                  // Slot 4 holds the literal "TF" and is never read back; the password result
                  // returns in slot 5.
                  args = new object[] {AV15Ec,AV16FilCod,AV76CMUsuNomAux,AV161Pgmname,"TF",AV124Senha_Tcha,AV18UsuNom} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV76CMUsuNomAux = (string)(args[2]) ;
                     AV161Pgmname = (string)(args[3]) ;
                     AV124Senha_Tcha = (string)(args[5]) ;
                     AV18UsuNom = (string)(args[6]) ;
                  }
                  edtavEc.setValue((long)(AV15Ec));
                  edtavFilcod.setValue((long)(AV16FilCod));
                  edtavPgmname.setValue(AV161Pgmname);
                  edtavUsunom.setValue(AV18UsuNom);
                  // An "N" result counts as a failed password: the attempt is still recorded
                  // through S132 with status "X", wcm08h1 shows the invalid-password text, and
                  // AV118Informou_Senha_Tcha stays "N", so the listing block below is skipped.
                  if ( StringUtil.StrCmp(AV124Senha_Tcha, "N") == 0 )
                  {
                     AV81CMUSPDESALE = "&6 - Listar Auditoria CRMOV3 - RODAR OPÇÃO 5 ANTES (SOMENTE BELNOVO)" ;
                     AV83CMUSUSTS = "X" ;
                     AV82CMUSPSegPrg = "PCR11I1" ;
                     // S132 can set returnInSub; returning here stops the routine before any
                     // message is shown or any program runs.
                     S132 ();
                     if (returnInSub) return  ;
                     // Only slot 7 is read back, so a changed program name is the one value the
                     // message call can return.
                     args = new object[] {(short)(99),"","Senha Inválida !!!","","","","",AV161Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV161Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV161Pgmname);
                  }
                  else
                  {
                     // Setting the flag here lets the block below run during this same click.
                     AV118Informou_Senha_Tcha = "S" ;
                  }
               }
               // Runs after a password success in this click or on any later click once the flag
               // is "S"; after a failed password the flag is still "N" and nothing runs.
               if ( StringUtil.StrCmp(AV118Informou_Senha_Tcha, "S") == 0 )
               {
                  AV81CMUSPDESALE = "&6 - Listar Auditoria CRMOV3 - RODAR OPÇÃO 5 ANTES (SOMENTE BELNOVO)" ;
                  AV83CMUSUSTS = "X" ;
                  AV82CMUSPSegPrg = "PCR11I1" ;
                  // Records the same option text, status "X" and program PCR11I1 as the failure
                  // path, but here the listing follows.
                  S132 ();
                  if (returnInSub) return  ;
                  // Slot 3 is the literal "C" and is not copied back; the other five slots are.
                  args = new object[] {AV15Ec,AV16FilCod,AV24CMEmpNomFa,"C",AV17V1,AV18UsuNom} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11i1", new object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV24CMEmpNomFa = (string)(args[2]) ;
                     AV17V1 = (short)(args[4]) ;
                     AV18UsuNom = (string)(args[5]) ;
                  }
                  edtavEc.setValue((long)(AV15Ec));
                  edtavFilcod.setValue((long)(AV16FilCod));
                  edtavCmempnomfa.setValue(AV24CMEmpNomFa);
                  edtavV1.setValue((long)(AV17V1));
                  edtavUsunom.setValue(AV18UsuNom);
               }
            }
         }
		}

		/// <summary>
		/// Event wrapper for S212: eventLevelContext runs first, and if the subroutine ended early
		/// through returnInSub, cleanup runs only when canCleanup allows it.
		/// </summary>
		protected void E46VG52( )
		{
         eventLevelContext();
         S212 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

		/// <summary>
		/// Same access gate as S202 under option code WCX02A-11, but with no password step; on
		/// access it records the option with status "A" and opens wcr08y.
		/// </summary>
		protected void S212( )
		{
         AV123SGPrgNom = "WCX02A-11" ;
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub) return  ;
         }
         else
         {
            args = new object[] {AV15Ec,AV123SGPrgNom,AV18UsuNom,AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue((long)(AV15Ec));
            edtavUsunom.setValue(AV18UsuNom);
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               AV81CMUSPDESALE = "&7 - Várias Auditorias" ;
               AV83CMUSUSTS = "A" ;
               AV82CMUSPSegPrg = "WCR08Y" ;
               // A returnInSub raised by S132 stops the routine before wcr08y is called.
               S132 ();
               if (returnInSub) return  ;
               // All five slots are copied back and shown again, so wcr08y can change AV15Ec,
               // AV16FilCod, AV24CMEmpNomFa, AV17V1 and AV18UsuNom.
               args = new object[] {AV15Ec,AV16FilCod,AV24CMEmpNomFa,AV17V1,AV18UsuNom} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08y", new object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV24CMEmpNomFa = (string)(args[2]) ;
                  AV17V1 = (short)(args[3]) ;
                  AV18UsuNom = (string)(args[4]) ;
               }
               edtavEc.setValue((long)(AV15Ec));
               edtavFilcod.setValue((long)(AV16FilCod));
               edtavCmempnomfa.setValue(AV24CMEmpNomFa);
               edtavV1.setValue((long)(AV17V1));
               edtavUsunom.setValue(AV18UsuNom);
            }
         }
		}

		/// <summary>
		/// Event wrapper for S222, with the same early-return cleanup handling as E46VG52.
		/// </summary>
		protected void E47VG52( )
		{
         eventLevelContext();
         S222 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

		/// <summary>
		/// Recalculates V1 for every subfile row after the access check, a "SUPERVISOR" name check
		/// and a yes/no confirmation.
		/// </summary>
		protected void S222( )
		{
         java.util.Enumeration sf1Elements;
         AV123SGPrgNom = "WCX02A-12" ;
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub) return  ;
         }
         else
         {
            args = new object[] {AV15Ec,AV123SGPrgNom,AV18UsuNom,AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue((long)(AV15Ec));
            edtavUsunom.setValue(AV18UsuNom);
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               // Slot 0 is the input literal "N"; only AV79UsrNomAux and Gx_msg come back.
               args = new object[] {"N",AV79UsrNomAux,Gx_msg} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV79UsrNomAux = (string)(args[1]) ;
                  Gx_msg = (string)(args[2]) ;
               }
               // Any name other than "SUPERVISOR" only shows Gx_msg, so no prompt, record or
               // update happens.
               if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
               {
                  GXutil.msg( me(), Gx_msg);
               }
               else
               {
                  // Clear all 20 slots so text from an earlier dialog cannot carry over; GX_I runs
                  // from 1 to 20 and indexes GX_I-1, that is 0 to 19.
                  GX_I = 1 ;
                  while ( GX_I <= 20 )
                  {
                     AV73Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1) ;
                  }
                  // Slots 0 to 3 hold the prompt lines and slot 15 the program name, while slot 19
                  // starts as "N" and is the slot read after the dialog.
                  AV73Mensagens[0] = "ATUALIZAR VALOR V1 ?";
                  refreshArray("Mensagens");
                  AV73Mensagens[1] = "";
                  refreshArray("Mensagens");
                  AV73Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV73Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV73Mensagens[15] = AV161Pgmname;
                  refreshArray("Mensagens");
                  AV73Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV73Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV73Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV73Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  // The whole array is passed in and replaced by the returned one when exactly one
                  // slot comes back.
                  args = new object[] {AV73Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV73Mensagens = (string[])(args[0]) ;
                  }
                  // Trim before comparing so a padded "S" still counts as a yes; any other value
                  // goes to the cancel branch.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV73Mensagens[19]), "S") == 0 )
                  {
                     AV81CMUSPDESALE = "&8 - Atualizar Valor V1 (SOMENTE BELNOVO)" ;
                     AV83CMUSUSTS = "A" ;
                     AV82CMUSPSegPrg = "PCX01T" ;
                     // The option is recorded only after a yes, and a returnInSub from S132 stops
                     // the routine before any row is touched.
                     S132 ();
                     if (returnInSub) return  ;
                     // Each element in turn becomes this.subwcx02a__sf1; subfileToVariables60 runs
                     // before pcx01t, and variablesToSubfile60 with refreshLineValueFEL runs after
                     // it, so values pcx01t changes through its ref parameters go back to that
                     // row. When the loop ends, that field and the A fields hold the last row.
                     sf1Elements = subSf1.elements();
                     while ( sf1Elements.hasMoreElements() )
                     {
                        this.subwcx02a__sf1 = (subwcx02a__sf1)sf1Elements.nextElement();
                        subfileToVariables60( ) ;
                        new pcx01t(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  AV69CMFilLctCxaUnc) ;
                        n26CMFilCod = false ;
                        // Shows progress with the current row's A27CxCxaDta date while the loop
                        // runs.
                        base.context.msgStatus( "Aguarde Calculando: "+context.localUtil.DToC( A27CxCxaDta, 4, "/"));
                        variablesToSubfile60( ) ;
                        subSf1.refreshLineValueFEL(this.subwcx02a__sf1);
                     }
                     // After the loop, the event context is set again before the closing message
                     // is shown and GXRefresh reloads the panel.
                     eventLevelContext();
                     args = new object[] {(short)(10),"","","","","","",AV161Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV161Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV161Pgmname);
                     GXRefresh();
                     // With AV146Debug set to "S", a trace message with the program name follows
                     // the refresh.
                     if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), AV161Pgmname+" LINHA 1089 REFRESH");
                     }
                  }
                  else
                  {
                     // On cancel, wcm08h1 is called with a different code, and no row, record or
                     // refresh is done.
                     args = new object[] {(short)(2),"","","","","","",AV161Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV161Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV161Pgmname);
                  }
               }
            }
         }
		}

		/// <summary>
		/// Event wrapper for S232, with the same early-return cleanup handling as the other two.
		/// </summary>
		protected void E48VG52( )
		{
         eventLevelContext();
         S232 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

		/// <summary>
		/// Sets a new cashier name on every subfile row after the access check, the "SUPERVISOR"
		/// check and a confirmation; unlike the other routines it makes no S132 record.
		/// </summary>
		protected void S232( )
		{
         java.util.Enumeration sf1Elements;
         AV123SGPrgNom = "WCX02A-13" ;
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub) return  ;
         }
         else
         {
            args = new object[] {AV15Ec,AV123SGPrgNom,AV18UsuNom,AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue((long)(AV15Ec));
            edtavUsunom.setValue(AV18UsuNom);
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               args = new object[] {"N",AV79UsrNomAux,Gx_msg} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV79UsrNomAux = (string)(args[1]) ;
                  Gx_msg = (string)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
               {
                  GXutil.msg( me(), Gx_msg);
               }
               else
               {
                  // wcr01ca receives the current A25CMEmpCod and A26CMFilCod, two "X" literals and
                  // AV86CXCxaUSU; slots 0, 1 and 4 come back.
                  args = new object[] {A25CMEmpCod,A26CMFilCod,"X","X",AV86CXCxaUSU} ;
                  ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV86CXCxaUSU = (string)(args[4]) ;
                  }
                  // The returned values are written into the current element only while the
                  // subfile is not loading; each write sets subSf1_mustRepaint, and one repaint
                  // below then covers both.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcx02a__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcx02a__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  // The n26CMFilCod flag is cleared whatever the loading state, after the values
                  // come back from wcr01ca.
                  n26CMFilCod = false ;
                  edtavCxcxausu.setValue(AV86CXCxaUSU);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
                  // An empty AV86CXCxaUSU ends the routine here, with no prompt and no row change.
                  if ( StringUtil.StrCmp(AV86CXCxaUSU, "") != 0 )
                  {
                     GX_I = 1 ;
                     while ( GX_I <= 20 )
                     {
                        AV73Mensagens[GX_I-1] = "";
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1) ;
                     }
                     // Same 20-slot dialog layout as S222, with the chosen name shown on the
                     // second line and slot 19 again starting as "N".
                     AV73Mensagens[0] = "ATUALIZAR O RESPONSÁVEL PELO CAIXA";
                     refreshArray("Mensagens");
                     AV73Mensagens[1] = "PARA O NOME: "+AV86CXCxaUSU;
                     refreshArray("Mensagens");
                     AV73Mensagens[2] = "";
                     refreshArray("Mensagens");
                     AV73Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                     refreshArray("Mensagens");
                     AV73Mensagens[15] = AV161Pgmname;
                     refreshArray("Mensagens");
                     AV73Mensagens[16] = "";
                     refreshArray("Mensagens");
                     AV73Mensagens[17] = "";
                     refreshArray("Mensagens");
                     AV73Mensagens[18] = "";
                     refreshArray("Mensagens");
                     AV73Mensagens[19] = "N";
                     refreshArray("Mensagens");
                     args = new object[] {AV73Mensagens} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV73Mensagens = (string[])(args[0]) ;
                     }
                     // Only a trimmed "S" in slot 19 runs the update; any other answer takes the
                     // cancel branch.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV73Mensagens[19]), "S") == 0 )
                     {
                        // Rows are walked as in S222, but pcx01l gets the chosen AV86CXCxaUSU and
                        // AV18UsuNom, and the A25CMEmpCod and A26CMFilCod that wcr01ca returned
                        // can be replaced by each row's values as the loop goes on.
                        sf1Elements = subSf1.elements();
                        while ( sf1Elements.hasMoreElements() )
                        {
                           this.subwcx02a__sf1 = (subwcx02a__sf1)sf1Elements.nextElement();
                           subfileToVariables60( ) ;
                           new pcx01l(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  AV86CXCxaUSU, ref  AV18UsuNom) ;
                           n26CMFilCod = false ;
                           // Progress text shows the date of the row being changed.
                           base.context.msgStatus( "Aguarde Alterando: "+context.localUtil.DToC( A27CxCxaDta, 4, "/"));
                           variablesToSubfile60( ) ;
                           subSf1.refreshLineValueFEL(this.subwcx02a__sf1);
                        }
                        // Same closing sequence as S222: event context, wcm08h1 message,
                        // GXRefresh, then the optional debug trace.
                        eventLevelContext();
                        args = new object[] {(short)(10),"","","","","","",AV161Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV161Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue(AV161Pgmname);
                        GXRefresh();
                        if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
                        {
                           GXutil.msg( me(), AV161Pgmname+" LINHA 1135 REFRESH");
                        }
                     }
                     else
                     {
                        // Declined confirmation: only the cancel message is shown, and the rows
                        // keep their earlier cashier values.
                        args = new object[] {(short)(2),"","","","","","",AV161Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV161Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue(AV161Pgmname);
                     }
                  }
               }
            }
         }
		}

	}
}

/*
 * Holds the event handlers behind six of the panel's actions. Five of them first put their own
 * code in AV26SGPrgNom; when AV27CfgAutPrg is "S" they run only S122, and otherwise they do their
 * action, mostly after an evlavo07a access check returns "S". Each external program is called
 * through ClassLoader.Execute with an Object[] whose slots work as in/out parameters: when the
 * array comes back with the expected length, the slots are cast back into the AV variables and
 * current-row A attributes, then pushed to the edit controls. Row attributes go into the subfile's
 * current element only while subSf1 is not loading, and subSf1_mustRepaint collects these writes
 * into one repaint.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Runtime.CompilerServices;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr03e9 : GXWorkpanel
   {
      /// <summary>
      /// Runs pcr03e9 on the current row, and only if it reports "N" in AV47Erro goes on to set the
      /// row's user. With A8886CRMov3UsuC empty, the row's A2844CRMov3DtaV must be before
      /// AV30Data_NContabilizar. Otherwise the evlavo07a check must pass. On success, wcm0a
      /// supplies a name and pcr02j3 is called with mode "G".
      /// </summary>
      protected void E18V10S2( )
      {
         // Opens the event context; the normal exit at the end calls eventLevelResetContext to
         // pair with it.
         eventLevelContext();
         // This code goes to evlavo07a as the program name, so each button is checked against its own
         // access entry. Changing it changes which right applies.
         AV26SGPrgNom = "WCR03E9-1";
         // With AV27CfgAutPrg "S" the event does nothing beyond S122, so none of the pcr03e9,
         // wcm0a or pcr02j3 steps below run on that setting.
         if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // S122 sets returnInSub to stop the event; cleanup runs only when canCleanup allows
            // it, and the handler returns either way.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Presets the flag to "S" so that the refusal message below is what shows unless
            // pcr03e9 itself sets AV47Erro to "N".
            AV47Erro = "S";
            // Slots 0 to 3 carry AV7Ec, AV8FilCod, the row's A2841CRMov3CodC and AV47Erro, and are
            // read back in the same order.
            args = new Object[] {AV7Ec, AV8FilCod, A2841CRMov3CodC, AV47Erro} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr03e9", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The length check guards the casts: a null or resized array leaves all four variables
            // at their values from before the call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               A2841CRMov3CodC = (long)(args[2]) ;
               AV47Erro = (String)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            // A2841CRMov3CodC returned by pcr03e9 is written into the grid row only when the
            // subfile is not in the middle of loading; refreshLineValue redraws just the selected
            // line.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMov3CodC( A2841CRMov3CodC );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            // The repaint flag lets several row updates share one repaint, after which the flag is
            // cleared for the next event.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            if ( StringUtil.StrCmp(AV47Erro, "N") == 0 )
            {
               // With no user in A8886CRMov3UsuC, the age rule decides and the name is picked
               // through wcm0a. With a user already set, the age rule is skipped and the evlavo07a
               // access check decides instead.
               if ( StringUtil.StrCmp(A8886CRMov3UsuC, "") == 0 )
               {
                  // The row is marked only while A2844CRMov3DtaV is strictly earlier than
                  // AV30Data_NContabilizar; an equal date falls to the refusal message.
                  if ( A2844CRMov3DtaV < AV30Data_NContabilizar )
                  {
                     // wcm0a returns the chosen user name in slot 1 and a second string in slot 2;
                     // only the name goes on to pcr02j3.
                     args = new Object[] {AV7Ec, AV23UsuNomAux, AV24CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV23UsuNomAux = (String)(args[1]) ;
                        AV24CMUsuFun = (String)(args[2]) ;
                     }
                     edtavEc.setValue( AV7Ec );
                     // pcr02j3 gets the row key (company, branch, date, sequence, part) plus the
                     // chosen name and mode "G", and may hand all six back.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV23UsuNomAux, "G"} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        A2877CRMov3Par = (short)(args[4]) ;
                        AV23UsuNomAux = (String)(args[5]) ;
                     }
                     // Each returned key part is written to the current element on its own, all
                     // under the same loading check, so the row mirrors what pcr02j3 returned.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     // Clears the null flag paired with A26CMFilCod so the branch code just set is
                     // treated as present.
                     n26CMFilCod = false;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // Refreshes the whole grid after the single-row repaint, so the grid is
                     // redrawn again after pcr02j3 has run.
                     subSf1.refresh();
                  }
                  else
                  {
                     // StringUtil.Str with length 18 and 0 decimals gives the day count
                     // right-aligned in 18 characters with no decimals; for 30, the text is
                     // sixteen spaces, "30", then the rest of the message.
                     Gx_msg = StringUtil.Str( (decimal)(AV28Qtd_Dias_NContabilizar), 18, 0)+" DIAS PARA IR AO SETOR DE COBRANÇA";
                     // wcm08h1h takes up to five message lines and the program name in the sixth
                     // slot; here the prefix is line one and the built day text is line two.
                     args = new Object[] {"NÃO PERMITIDO MARCAR PARCELA, NÃO ATIGIU OS", Gx_msg, "", "", "", AV78Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        // The message text may come back changed, so Gx_msg is read from slot 1
                        // along with the program name from slot 5.
                        Gx_msg = (String)(args[1]) ;
                        AV78Pgmname = (String)(args[5]) ;
                     }
                     edtavPgmname.setValue( AV78Pgmname );
                  }
               }
               else
               {
                  // On this path the new user is picked through wcm0a once the access check passes.
                  args = new Object[] {AV7Ec, AV26SGPrgNom, AV6UsuNom, AV25Acesso_OK} ;
                  // evlavo07a gets the program code set at the top of this event and answers in
                  // AV25Acesso_OK; only "S" lets the row be changed.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV26SGPrgNom = (String)(args[1]) ;
                     AV6UsuNom = (String)(args[2]) ;
                     AV25Acesso_OK = (String)(args[3]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  edtavUsunom.setValue( AV6UsuNom );
                  if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
                  {
                     args = new Object[] {AV7Ec, AV23UsuNomAux, AV24CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV23UsuNomAux = (String)(args[1]) ;
                        AV24CMUsuFun = (String)(args[2]) ;
                     }
                     edtavEc.setValue( AV7Ec );
                     // Same pcr02j3 call and row write-back as the age-rule path, so both ways of
                     // marking a row end in the same grid state.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV23UsuNomAux, "G"} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        A2877CRMov3Par = (short)(args[4]) ;
                        AV23UsuNomAux = (String)(args[5]) ;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     n26CMFilCod = false;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
                        subSf1.refreshLineValue( subSf1.getSelectedElement() );
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // Ends like the age-rule path: one repaint for the row writes, then a grid
                     // refresh.
                     subSf1.refresh();
                  }
               }
            }
            else
            {
               // Shown whenever pcr03e9 left AV47Erro other than "N", including when its array
               // came back null or resized and the preset "S" stayed.
               args = new Object[] {"SOMENTE PERMITIDO MARCAR USUÁRIO QUE COBROU", "SE JÁ HOUVER CRM INCLUSO !!!", "", "", "", AV78Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV78Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV78Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// With AV27CfgAutPrg not "S", runs the evlavo07a check under code "WCR03E9-2" and on "S"
      /// opens wcr02m2 for the current row's branch, date and sequence, copying every slot back.
      /// </summary>
      protected void E19V10S2( )
      {
         eventLevelContext();
         // Changing this code changes which access entry evlavo07a checks for this event.
         AV26SGPrgNom = "WCR03E9-2";
         if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Same four-slot access call as the other events; AV6UsuNom may be changed by it and
            // is shown right after.
            args = new Object[] {AV7Ec, AV26SGPrgNom, AV6UsuNom, AV25Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV26SGPrgNom = (String)(args[1]) ;
               AV6UsuNom = (String)(args[2]) ;
               AV25Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
            {
               // wcr02m2 takes seven slots and can return new values for the branch, date and
               // sequence of the current row as well as the panel's header fields.
               args = new Object[] {AV7Ec, AV8FilCod, A26CMFilCod, AV5CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  AV5CMEmpNomFa = (String)(args[3]) ;
                  A2802CRMovDta = (DateTime)(args[4]) ;
                  A2803CRMovSeq = (int)(args[5]) ;
                  AV6UsuNom = (String)(args[6]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               // Row attributes are written back under the loading check. Unlike the marking
               // events, this one ends with a single repaint and no grid refresh.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false;
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV6UsuNom );
               // Repaints once if any of the three row writes above happened.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Under code "WCR03E9-3" and with AV27CfgAutPrg not "S", checks access and on "S" opens
      /// wcr02e with the panel's filters and two copies of Gx_date, then shows what it returns.
      /// </summary>
      protected void E20V10S2( )
      {
         eventLevelContext();
         AV26SGPrgNom = "WCR03E9-3";
         if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV40CRMov3CodCliFor, AV43CRMov2DesCliFor, "", (decimal)(0), "", Gx_date, Gx_date, "", "", (short)(0), "", "", AV9V1, AV6UsuNom} ;
            // Only this array reaches evlavo07a. The wcr02e arguments are built again after the check
            // passes.
            args = new Object[] {AV7Ec, AV26SGPrgNom, AV6UsuNom, AV25Acesso_OK} ;
            // The result of this call alone decides whether wcr02e opens.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV26SGPrgNom = (String)(args[1]) ;
               AV6UsuNom = (String)(args[2]) ;
               AV25Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
            {
               // wcr02e gets 17 slots: panel values in 0 to 4, 8, 9, 15 and 16, and fixed empty,
               // zero or blank values in the others.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV40CRMov3CodCliFor, AV43CRMov2DesCliFor, "", (decimal)(0), "", Gx_date, Gx_date, "", "", (short)(0), "", "", AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Only slots 0 to 4, 8, 9, 15 and 16 are read back; the fixed slots are discarded
               // even if wcr02e changes them.
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV40CRMov3CodCliFor = (long)(args[3]) ;
                  AV43CRMov2DesCliFor = (String)(args[4]) ;
                  // Slots 8 and 9 both copy into Gx_date, so the value left afterwards is slot
                  // 9's.
                  Gx_date = (DateTime)(args[8]) ;
                  Gx_date = (DateTime)(args[9]) ;
                  AV9V1 = (short)(args[15]) ;
                  AV6UsuNom = (String)(args[16]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavCrmov3codclifor.setValue( AV40CRMov3CodCliFor );
               edtavCrmov2desclifor.setValue( AV43CRMov2DesCliFor );
               edtavToday.setValue( Gx_date );
               edtavToday.setValue( Gx_date );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               // Repaints the description control on its own, since this event writes no grid row.
               edtavCrmov2desclifor.repaint();
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02v1 for the row's A2841CRMov3CodC with no program code, S122 or access check; a
      /// zero code shows a message instead.
      /// </summary>
      protected void E21V10S2( )
      {
         eventLevelContext();
         // Zero means no customer on the current row, which leads to the "NENHUM CLIENTE
         // SELECIONADO" message.
         if ( A2841CRMov3CodC != 0 )
         {
            // Slot 4 goes in empty and is not read back; slots 3 and 5 return the customer code
            // and AV9V1.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A2841CRMov3CodC, "", AV9V1, AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (String)(args[2]) ;
               A2841CRMov3CodC = (long)(args[3]) ;
               AV9V1 = (short)(args[5]) ;
               AV6UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            // wcr02v1 may return a different customer code, which is written into the current row
            // under the usual loading check.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMov3CodC( A2841CRMov3CodC );
               subSf1.refreshLineValue( subSf1.getSelectedElement() );
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue( AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            // A single-line message; only the program name in slot 5 is read back.
            args = new Object[] {"NENHUM CLIENTE SELECIONADO !!!", "", "", "", "", AV78Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV78Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV78Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Under code "WCR03E9-4", checks access and on "S" calls pcr02j3 for the current row with
      /// mode "L" and the name already in AV23UsuNomAux, with no wcm0a step first.
      /// </summary>
      protected void E22V10S2( )
      {
         eventLevelContext();
         AV26SGPrgNom = "WCR03E9-4";
         if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV26SGPrgNom, AV6UsuNom, AV25Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV26SGPrgNom = (String)(args[1]) ;
               AV6UsuNom = (String)(args[2]) ;
               AV25Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
            {
               // Same slots as the "G" calls in E18V10S2, but AV23UsuNomAux keeps whatever an
               // earlier wcm0a call, or the previous pcr02j3 return, left in it.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV23UsuNomAux, "L"} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  A2877CRMov3Par = (short)(args[4]) ;
                  AV23UsuNomAux = (String)(args[5]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr03e9__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
                  subSf1.refreshLineValue( subSf1.getSelectedElement() );
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Ends the same way as the marking event: one repaint for the row writes, then a
               // full grid refresh.
               subSf1.refresh();
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Under code "WCR03E9-5", checks access and on "S" runs wcr03ea with the panel's filters and
      /// date range, then shows the values it returns.
      /// </summary>
      protected void E23V10S2( )
      {
         eventLevelContext();
         AV26SGPrgNom = "WCR03E9-5";
         if ( StringUtil.StrCmp(AV27CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV26SGPrgNom, AV6UsuNom, AV25Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV26SGPrgNom = (String)(args[1]) ;
               AV6UsuNom = (String)(args[2]) ;
               AV25Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV25Acesso_OK, "S") == 0 )
            {
               // wcr03ea is created and run directly; its ref parameters update the seven
               // variables in place, with no array length check.
               new wcr03ea(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV21DtaIni, ref  AV22DtaFim, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavDtaini.setValue( AV21DtaIni );
               edtavDtafim.setValue( AV22DtaFim );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         // Reached only when S122 did not stop the event early, closing the context opened at the
         // start.
         eventLevelResetContext();
      }

   }
}

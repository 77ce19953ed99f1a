/*
 * Handles the screen events of a GeneXus transaction over a per-day room record, which each
 * external call identifies by A25CMEmpCod, A26CMFilCod, A4932HTAptCod and a working date. At
 * startup the form restores a stored position and loads header data; most handlers then check
 * whether status A4941HTDApSts is "O" before passing release, occupation, guest-entry or
 * client-lookup work to programs loaded by name through ClassLoader.Execute. Each call passes an
 * Object array, and only the slots copied back afterwards can change this form's fields. Handlers
 * share AV15OK, Gx_msg and the header variables, and many close the form through canCleanup and
 * cleanup once their call succeeds. isModified compares current A values against their Z copies,
 * and GetHTDApDesMa0 reads a client description through cursor 1.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttht01c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Startup handler: restores the window position, loads header data, and decides whether the
      /// form stays open and which phone fields it shows.
      /// </summary>
      protected void E12AI2( )
      {
         eventNoLevelContext();
         // The current size is sent to evlavo68a as its starting values, so the call can return
         // them unchanged.
         AV23ALTURA = (long)(getHeight());
         AV24LARGURA = (long)(getWidth());
         // evlavo68a may return a saved position. A height of zero or less means none is stored, so
         // the form keeps its default top and left.
         { Object[] a = new Object[] {"C", AV23ALTURA, AV24LARGURA}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", a); AV23ALTURA = (long)(a[1]); AV24LARGURA = (long)(a[2]); }
         if ( AV23ALTURA > 0 )
         {
            // The height slot becomes the top coordinate and the width slot becomes the left; for
            // example, a return of 120 and 40 places the form at top 120, left 40.
            setTop((int)(AV23ALTURA));
            setLeft((int)(AV24LARGURA));
         }
         // Company and branch codes from the record seed slots 0 and 1 of evlavo57a, which may
         // replace them.
         AV7Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV7Ec));
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV10FilCod));
         // bttBtf2 starts enabled and the delete button starts disabled; nothing in these handlers
         // changes either afterwards.
         bttBtf2.setGXEnabled( 1);
         bttBtn_delete.setGXEnabled( 0);
         // E17AI2 also tests AV15OK for "N", so the value left here also controls whether its
         // back-dated warning can fire later.
         AV15OK = "N";
         // evlavo57a fills in company, branch, user and logo path, and sets AV15OK. If it leaves "N",
         // the screen closes before any field is shown. The logo path comes back in Gx_msg, which
         // is why Gx_msg is cleared after the logo is loaded.
         { Object[] a = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV27Pgmname, AV29Pgmdesc, "", "", "", "", "", AV15OK, AV16V1, AV9UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", a); AV7Ec = (short)(a[0]); AV10FilCod = (short)(a[1]); AV8CMEmpNomFa = (string)(a[2]); Gx_msg = (string)(a[3]); AV27Pgmname = (string)(a[4]); AV29Pgmdesc = (string)(a[5]); AV15OK = (string)(a[11]); AV16V1 = (short)(a[12]); AV9UsuNom = (string)(a[13]); }
         // Slots 6 to 10 go in as empty strings and are not read back; only the other returned
         // slots are redrawn.
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavPgmname.setValue( AV27Pgmname);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV9UsuNom);
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            // Returning here skips loading the logo and setting the phone fields' visibility
            // below.
            return  ;
         }
         imgavLogotipo.setBitmap(Gx_msg);
         // AV30Logotipo_GXI keeps the URL form of the same path that was handed to the image
         // control.
         AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The phone label, the phone field and the two extra observation fields are hidden by
         // default and shown only when A993CMFilCli equals 29; any other value, zero included,
         // leaves them hidden.
         lblTxttelefone.setGXVisible( 0);
         edtHTDApTel.setVisible( 0);
         edtHTDApObs2.setVisible( 0);
         edtHTDApObs3.setVisible( 0);
         if ( A993CMFilCli == 29 )
         {
            lblTxttelefone.setGXVisible( 1);
            edtHTDApTel.setVisible( 1);
            edtHTDApObs2.setVisible( 1);
            edtHTDApObs3.setVisible( 1);
         }
      }

      /// <summary>
      /// Runs pht02a only when the status is "O" and O4941HTDApSts differs from "0"; otherwise it
      /// does nothing. Afterwards it redraws the returned company name, room code and user, then
      /// closes the form if cleanup is allowed.
      /// </summary>
      protected void E11AI2( )
      {
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "0") != 0 ) )
         {
            { Object[] a = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A4932HTAptCod, AV22HTDApDta, AV11CXCxaCheOut, AV9UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pht02a", new Object[] {context, remoteHandle, base.context}, "execute", a); A25CMEmpCod = (short)(a[0]); A26CMFilCod = (short)(a[1]); AV8CMEmpNomFa = (string)(a[2]); A4932HTAptCod = (short)(a[3]); AV22HTDApDta = (DateTime)(a[4]); AV11CXCxaCheOut = (short)(a[5]); AV9UsuNom = (string)(a[6]); }
            edtavCmempnomfa.setValue( AV8CMEmpNomFa);
            edtHTAptCod.setValue( (long)(A4932HTAptCod));
            edtavUsunom.setValue( AV9UsuNom);
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Release handler: only status "O" goes on, and only when AV22HTDApDta equals the period
      /// start A5427HTDApDtaIn. A different status or date shows a wcm08h1 notice instead.
      /// </summary>
      protected void E14AI2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 )
         {
            { Object[] a = new Object[] {(short)99, "", "QUARTO NÃO ESTÁ MARCADO !!!", "", "", "", "", AV27Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); AV27Pgmname = (string)(a[7]); }
            edtavPgmname.setValue( AV27Pgmname);
         }
         else
         {
            // AV13DtaAux is the day before the period end; for example, an end on day 10 gives day
            // 9.
            AV13DtaAux = DateTimeUtil.DAdd( A4953HTDApDtaFi, (-1));
            if ( AV22HTDApDta == A5427HTDApDtaIn )
            {
               // The text shows the room code through StringUtil.Str with width 4 and no decimals,
               // the client name, and both dates formatted by DToC with "/" as separator.
               Gx_msg = StringUtil.Space( 20) + "* A T E N Ç Ã O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "DESEJA REALMENTE LIBERAR O QUARTO : " + StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0) + StringUtil.NewLine( ) + "OCUPADO POR " + A4934HTDApDesCl + StringUtil.NewLine( ) + "NO PERÍODO : " + context.localUtil.DToC( AV22HTDApDta, 4, "/") + " até " + context.localUtil.DToC( A4953HTDApDtaFi, 4, "/") + " ? ";
               com.genexus.GXutil.confirm( me( ), Gx_msg, true);
               // If the user declines, nothing is changed and control falls through to reset the
               // event context.
               if ( com.genexus.GXutil.Confirmed )
               {
                  { Object[] a = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, AV22HTDApDta, AV11CXCxaCheOut, Gx_msg, AV9UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pht02b", new Object[] {context, remoteHandle, base.context}, "execute", a); A25CMEmpCod = (short)(a[0]); A26CMFilCod = (short)(a[1]); A4932HTAptCod = (short)(a[2]); AV22HTDApDta = (DateTime)(a[3]); AV11CXCxaCheOut = (short)(a[4]); Gx_msg = (string)(a[5]); AV9UsuNom = (string)(a[6]); }
                  edtHTAptCod.setValue( (long)(A4932HTAptCod));
                  edtavUsunom.setValue( AV9UsuNom);
                  // Gx_msg goes into pht02b still holding the confirmation text; whatever comes
                  // back in slot 5 is shown only if it is not blank after right-trimming.
                  if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) ) )
                  {
                     com.genexus.GXutil.msg( me( ), Gx_msg);
                  }
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               // The start date becomes the fifth argument line of the notice. Gx_msg is cleared
               // afterwards so this text is not carried into later calls that pass Gx_msg along.
               Gx_msg = "DATA INÍCIO : " + context.localUtil.DToC( A5427HTDApDtaIn, 4, "/");
               { Object[] a = new Object[] {(short)99, "", "NÃO FOI ESCOLHIDO O INÍCIO", "DO PERÍODO", Gx_msg, "", "", AV27Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); Gx_msg = (string)(a[4]); AV27Pgmname = (string)(a[7]); }
               edtavPgmname.setValue( AV27Pgmname);
               Gx_msg = "";
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Occupation handler for status "O": pht01b may adjust the room code, working date and
      /// period end, and returns a message. A non-blank message is shown and the form closes;
      /// otherwise a back-dated check may prompt the user.
      /// </summary>
      protected void E17AI2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 )
         {
            { Object[] a = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, AV22HTDApDta, A4953HTDApDtaFi, Gx_msg}; GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pht01b", new Object[] {context, remoteHandle, base.context}, "execute", a); A25CMEmpCod = (short)(a[0]); A26CMFilCod = (short)(a[1]); A4932HTAptCod = (short)(a[2]); AV22HTDApDta = (DateTime)(a[3]); A4953HTDApDtaFi = (DateTime)(a[4]); Gx_msg = (string)(a[5]); }
            edtHTAptCod.setValue( (long)(A4932HTAptCod));
            edtHTDApDtaFi.setValue( A4953HTDApDtaFi);
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) ) )
            {
               com.genexus.GXutil.msg( me( ), Gx_msg);
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // All four conditions must hold: status "O", O4941HTDApSts not "O", a working date
            // before Gx_date, and AV15OK still "N". For example, a date one day before today with
            // AV15OK "N" triggers the prompt.
            if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "O") != 0 ) && ( AV22HTDApDta < Gx_date ) && ( StringUtil.StrCmp(AV15OK, "N") == 0 ) )
            {
               // All 20 message slots are blanked first so that lines from an earlier prompt
               // cannot remain in the array.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV14Mensagens[GX_I-1] = "" ;
                  // refreshArray follows each assignment to publish the changed array to the form.
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV14Mensagens[0] = "* A T E N Ç Ã O *" ;
               refreshArray("Mensagens");
               AV14Mensagens[1] = "Está Tentando Ocupar um Quarto " ;
               refreshArray("Mensagens");
               AV14Mensagens[2] = "com Data Menor que a Data De Hoje !!!" ;
               refreshArray("Mensagens");
               AV14Mensagens[3] = "[SIM] - Continuar     [NÃO] - Abandonar Lançamento" ;
               refreshArray("Mensagens");
               // Slots 17 and 18 stay blank, and slot 19 carries the default answer "N", which
               // wcm08h2 returns in the same slot.
               AV14Mensagens[17] = "" ;
               refreshArray("Mensagens");
               AV14Mensagens[18] = "" ;
               refreshArray("Mensagens");
               AV14Mensagens[19] = "N" ;
               refreshArray("Mensagens");
               AV15OK = "N";
               { Object[] a = new Object[] {AV14Mensagens}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", a); AV14Mensagens = (String[])(a[0]); }
               // Trimming lets a padded answer such as "N " still count as "N".
               AV15OK = StringUtil.Trim( AV14Mensagens[19]);
               if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // Setting "S" stops this prompt from firing again on later runs, since the
               // condition above requires "N".
               AV15OK = "S";
               setFocus(edtHTDApCodCl);
            }
         }
      }

      /// <summary>
      /// Client lookup: when the client code is zero, wcr02e6 returns one in slot 3 together with
      /// header values. A nonzero code is kept, and a notice with code 99 is shown instead.
      /// </summary>
      protected void E15AI2( )
      {
         eventLevelContext();
         if ( A4933HTDApCodCl == 0 )
         {
            { Object[] a = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, A4933HTDApCodCl, "", "", (short)(0), AV9UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e6", new Object[] {context, remoteHandle, base.context}, "execute", a); AV7Ec = (short)(a[0]); AV10FilCod = (short)(a[1]); AV8CMEmpNomFa = (string)(a[2]); A4933HTDApCodCl = (long)(a[3]); AV9UsuNom = (string)(a[7]); }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            edtavCmempnomfa.setValue( AV8CMEmpNomFa);
            edtHTDApCodCl.setValue( A4933HTDApCodCl);
            edtavUsunom.setValue( AV9UsuNom);
            setFocus(edtHTDApCodCl);
         }
         else
         {
            { Object[] a = new Object[] {(short)99, "", "JÁ EXISTE CLIENTE LANÇADO !!!", "", "", "", "", AV27Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); AV27Pgmname = (string)(a[7]); }
            edtavPgmname.setValue( AV27Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Guest-entry handler: allowed only for status "O". It asks for confirmation only when the
      /// previous client differs from the current one, then records the entry through pht05a.
      /// </summary>
      protected void E16AI2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 )
         {
            { Object[] a = new Object[] {(short)99, "", "OPERAÇÃO PERMITIDA APENAS", "SE O QUARTO ESTIVER OCUPADO !!!", "", "", "", AV27Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); AV27Pgmname = (string)(a[7]); }
            edtavPgmname.setValue( AV27Pgmname);
         }
         else
         {
            // No confirmation is needed when A4935HTDApCliMa is zero or equals A4933HTDApCodCl;
            // for example, 0, or 501 against 501, shows the notice with code 98.
            if ( (0==A4935HTDApCliMa) || ( A4935HTDApCliMa == A4933HTDApCodCl ) )
            {
               { Object[] a = new Object[] {(short)98, "", "SOMENTE NECESSÁRIO CONFIRMAR", "A DIÁRIA, CASO O CLIENTE", "DO DIA ANTERIOR SEJA", "UM HOSPEDE DIFERENTE !!!", "", AV27Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); AV27Pgmname = (string)(a[7]); }
               edtavPgmname.setValue( AV27Pgmname);
            }
            else
            {
               Gx_msg = "* A T E N Ç Ã O * Confirmar a Entrada do Hóspede : " + StringUtil.Trim( A4934HTDApDesCl) + " ?";
               com.genexus.GXutil.confirm( me( ), Gx_msg, true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  { Object[] a = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, AV22HTDApDta, AV9UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.pht05a", new Object[] {context, remoteHandle, base.context}, "execute", a); A25CMEmpCod = (short)(a[0]); A26CMFilCod = (short)(a[1]); A4932HTAptCod = (short)(a[2]); AV22HTDApDta = (DateTime)(a[3]); AV9UsuNom = (string)(a[4]); }
                  edtHTAptCod.setValue( (long)(A4932HTAptCod));
                  edtavUsunom.setValue( AV9UsuNom);
                  // pht05a has no message slot, so Gx_msg here still holds what the confirmation
                  // step left in it.
                  if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) ) )
                  {
                     com.genexus.GXutil.msg( me( ), Gx_msg);
                  }
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               else
               {
                  { Object[] a = new Object[] {(short)99, "", "ENTRADA NÃO CONFIRMADA", "O CONSUMO SERÁ LANÇADO PARA O CLIENTE", A4936HTDApDesMa, "", "", AV27Pgmname}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); A4936HTDApDesMa = (string)(a[4]); AV27Pgmname = (string)(a[7]); }
                  // wcm08h1 returns slot 4 into A4936HTDApDesMa, so the shown name is refreshed
                  // from that slot.
                  edtHTDApDesMa.setValue( A4936HTDApDesMa);
                  edtavPgmname.setValue( AV27Pgmname);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Warns with code 98 when the charged value is exactly zero on a status "O" record. It
      /// changes no field and does not stop the user from going on.
      /// </summary>
      protected void E18AI2( )
      {
         eventLevelContext();
         if ( ( A4947HTDApVlrCo == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) )
         {
            { Object[] a = new Object[] {(short)98, "", "", "VALOR COBRADO ESTÁ = 0 !!!", "", "", "", ""}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", a); }
         }
      }

      /// <summary>
      /// Closes the form when cleanup is allowed and does nothing else.
      /// </summary>
      protected void E19AI2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Blanks both 100-slot arrays, hands them with the header values to wmodelo4, then redraws
      /// the header values it returns.
      /// </summary>
      protected void E13AI2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set again one by one; after the loop above they are already blank, so
         // wmodelo4 receives every event slot empty.
         AV21V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV21V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         { Object[] a = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV21V_Eventos, AV20Programa_Autoridade, AV27Pgmname, AV19Evento_Retorno, AV16V1, AV9UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", a); AV7Ec = (short)(a[0]); AV10FilCod = (short)(a[1]); AV8CMEmpNomFa = (string)(a[2]); AV21V_Eventos = (String[])(a[3]); AV20Programa_Autoridade = (String[])(a[4]); AV27Pgmname = (string)(a[5]); AV19Evento_Retorno = (short)(a[6]); AV16V1 = (short)(a[7]); AV9UsuNom = (string)(a[8]); }
         // wmodelo4 may also return both arrays and AV19Evento_Retorno; only the header values are
         // pushed to the screen here.
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavPgmname.setValue( AV27Pgmname);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV9UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens cursor 1 with the company and client code and reads rows until status 101 ends them.
      /// It returns the description of the first row whose code equals E4935HTDApCliMa, or an empty
      /// string if no row matches.
      /// </summary>
      protected string GetHTDApDesMa0( short E25CMEmpCod ,
                                       long E4935HTDApCliMa )
      {
         // Reset first so that a miss returns empty rather than the value of an earlier lookup.
         X502CRCliDes = "";
         Gx_first = true;
         /* Using cursor T00AI3 */
         pr_default.execute(1, new Object[] {E25CMEmpCod, E4935HTDApCliMa});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each row's code is checked again, and rows that do not match are skipped with
            // readNext.
            if ( T00AI3_A511CRCliCod[0] == E4935HTDApCliMa )
            {
               X502CRCliDes = T00AI3_A502CRCliDes[0];
               break;
            }
            pr_default.readNext(1);
         }
         // break leaves the loop before this close, so the cursor is closed whether or not a row
         // matched.
         pr_default.close(1);
         return X502CRCliDes ;
      }

      /// <summary>
      /// The three standalone steps run in this order only when AnyError is zero; the caption is
      /// set either way. PreviousBitmap keeps the enter button's current image.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( );
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of ten fields whose A value differs from its Z copy, and 0 when
      /// none differ. A25CMEmpCod, A26CMFilCod and A4932HTAptCod are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( A4933HTDApCodCl != Z4933HTDApCodCl )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4941HTDApSts, Z4941HTDApSts) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4942HTDApObs, Z4942HTDApObs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5497HTDApObs2, Z5497HTDApObs2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5498HTDApObs3, Z5498HTDApObs3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5499HTDApTel, Z5499HTDApTel) != 0 )
         {
            return 1 ;
         }
         // Numeric and date fields are compared with plain inequality, while the text fields above
         // use StrCmp.
         if ( A4947HTDApVlrCo != Z4947HTDApVlrCo )
         {
            return 1 ;
         }
         if ( A4953HTDApDtaFi != Z4953HTDApDtaFi )
         {
            return 1 ;
         }
         if ( A5428HTDApQtdPa != Z5428HTDApQtdPa )
         {
            return 1 ;
         }
         if ( A5429HTDapVctPr != Z5429HTDapVctPr )
         {
            return 1 ;
         }
         return 0 ;
      }
   }
}

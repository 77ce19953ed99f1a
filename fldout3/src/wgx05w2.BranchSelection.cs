/*
 * Handles the button and row events of a work panel built on the subfile subSf1: access checks
 * before other programs are opened, marking all or no rows, a date filter toggle, a branch check
 * and an Excel export. Most handlers begin with eventLevelContext and call other programs through
 * ClassLoader.Execute with an Object[] args array. They copy values back only when args returns
 * non-null with its original length, then push the changed variables into screen fields. Rows are
 * walked by making each element the current subwgx05w2__sf1, loading it with subfileToVariables63,
 * and storing it back with variablesToSubfile63 and refreshLineValueFEL. Subroutines request an
 * early stop through returnInSub, which each caller here checks right after the call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wgx05w2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the access check for WGX05W4. When evlavo07a grants access, opens wcr01a2 with the
      /// current company, branch, row date-time and user, then shows what it hands back.
      /// </summary>
      protected void E76VIY2( )
      {
         eventLevelContext();
         // S122 and evlavo07a both check the name set here. S122 skips its check when the name is
         // blank after trimming, so it has to be set before the call.
         AV20SGPrgNom = "WGX05W4";
         // When CfgAutPrg is "S", the check goes through S122 and wcr01a2 is never opened from
         // this path. Any other value uses evlavo07a, and wcr01a2 opens only if that call sets
         // Acesso_OK to "S".
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // When a subroutine has set returnInSub, the handler ends here. It runs cleanup only
            // if canCleanup allows it, and it returns before eventLevelResetContext.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( );
               }
               return;
            }
         }
         else
         {
            // The args order is the parameter order of evlavo07a. Slot 3 carries AV52Acesso_OK in
            // and brings the grant flag back out.
            args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the array returns with all four slots. Otherwise
            // the variables keep what they held, including an earlier Acesso_OK.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (String)(args[1]) ;
               AV12UsuNom = (String)(args[2]) ;
               AV52Acesso_OK = (String)(args[3]) ;
            }
            // The screen fields are set even when nothing came back, so they match the variables
            // either way.
            edtavEc.setValue( (long)(AV10Ec));
            edtavUsunom.setValue( AV12UsuNom);
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // wcr01a2 takes its arguments by ref, so its changes land in the variables
               // directly, without the args length check that the ClassLoader calls use.
               new wcr01a2(context, remoteHandle, base.context ).execute( ref  AV10Ec, ref  AV13FilCod, ref  AV11CMEmpNomFa, ref  A3566CROrcDtaHo, ref  AV35V1, ref  AV12UsuNom) ;
               edtavEc.setValue( (long)(AV10Ec));
               edtavFilcod.setValue( (long)(AV13FilCod));
               edtavCmempnomfa.setValue( AV11CMEmpNomFa);
               // The row update is skipped while the subfile is loading. Otherwise the returned
               // date-time goes into the current row and that line is redrawn, with the full
               // repaint deferred through subSf1_mustRepaint.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwgx05w2__sf1)subSf1.getCurrentElement( )).setCROrcDtaHo( A3566CROrcDtaHo);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               edtavV1.setValue( (long)(AV35V1));
               edtavUsunom.setValue( AV12UsuNom);
               // Repaints at most once, then clears the flag so the same change does not trigger a
               // second repaint.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint( );
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the same access check as E76VIY2, here for TTCR19F3. When access is granted, it runs
      /// pcr45y through ClassLoader instead of opening a panel.
      /// </summary>
      protected void E77VIY2( )
      {
         eventLevelContext();
         AV20SGPrgNom = "TTCR19F3";
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( );
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (String)(args[1]) ;
               AV12UsuNom = (String)(args[2]) ;
               AV52Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV10Ec));
            edtavUsunom.setValue( AV12UsuNom);
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // pcr45y takes seven arguments. Slots 4 and 5 are literal zeros of type short and
               // long, and whatever comes back in them is dropped.
               args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, A3566CROrcDtaHo, (short)(0), (long)(0), AV12UsuNom} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45y", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Only slots 0 to 3 and slot 6 are read back, and only when all seven slots are
               // present.
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV10Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV11CMEmpNomFa = (String)(args[2]) ;
                  A3566CROrcDtaHo = (DateTime)(args[3]) ;
                  AV12UsuNom = (String)(args[6]) ;
               }
               edtavEc.setValue( (long)(AV10Ec));
               edtavFilcod.setValue( (long)(AV13FilCod));
               edtavCmempnomfa.setValue( AV11CMEmpNomFa);
               // Same guarded write of the returned date-time into the current row as in E76VIY2,
               // followed by a single deferred repaint.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwgx05w2__sf1)subSf1.getCurrentElement( )).setCROrcDtaHo( A3566CROrcDtaHo);
                  subSf1.refreshLineValue(subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV12UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint( );
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the access check for PCR01F8, then processes every subfile row marked in AV47Sel and
      /// runs pcr01f8 for the current company and branch. If no row is marked, it shows a message
      /// instead.
      /// </summary>
      protected void E78VIY2( )
      {
         eventLevelContext();
         AV20SGPrgNom = "PCR01F8";
         java.util.Enumeration elements;
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( );
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (String)(args[1]) ;
               AV12UsuNom = (String)(args[2]) ;
               AV52Acesso_OK = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV10Ec));
            edtavUsunom.setValue( AV12UsuNom);
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // AV50OK starts at "N" and becomes "S" once any row has AV47Sel equal to "S". For
               // example, three rows marked N, S, N leave AV50OK at "S". This first pass only
               // inspects rows and writes each one back unchanged.
               AV50OK = "N";
               elements = subSf1.elements( );
               while ( elements.hasMoreElements( ) )
               {
                  this.subwgx05w2__sf1 = (subwgx05w2__sf1)elements.nextElement( );
                  subfileToVariables63();
                  if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                  {
                     AV50OK = "S";
                  }
                  variablesToSubfile63();
                  subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
               }
               // After the walk, this.subwgx05w2__sf1 points at the last row. eventLevelContext is
               // called again before the next step, as after every row walk in this file.
               eventLevelContext();
               if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
               {
                  // S142 runs once, before any row is processed. If it sets returnInSub, no row
                  // reaches S152 and pcr01f8 is not called.
                  S142 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup( );
                     }
                     return;
                  }
                  elements = subSf1.elements( );
                  while ( elements.hasMoreElements( ) )
                  {
                     this.subwgx05w2__sf1 = (subwgx05w2__sf1)elements.nextElement( );
                     subfileToVariables63();
                     // For each marked row, its company, branch and date-time keys are copied into
                     // AV110CMEmpCod, AV118cmfilcod and AV119Aux_CROrcDtaHor before S152 runs.
                     // Unmarked rows are only written back.
                     if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                     {
                        AV110CMEmpCod = A25CMEmpCod;
                        AV118cmfilcod = A26CMFilCod;
                        AV119Aux_CROrcDtaHor = A3566CROrcDtaHo;
                        S152 ();
                        // A stop from S152 aborts the whole walk at that row. Later rows are
                        // neither processed nor written back, and pcr01f8 is skipped.
                        if ( returnInSub )
                        {
                           if ( canCleanup( ) )
                           {
                              returnInSub = true;
                              cleanup( );
                           }
                           return;
                        }
                     }
                     variablesToSubfile63();
                     subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
                  }
                  eventLevelContext();
                  // The three arrays are sent in, and each is replaced by the array pcr01f8
                  // returns when all five slots come back.
                  args = new Object[] {AV10Ec, AV13FilCod, AV115V_CROrc2ProCod, AV116V_CROrc2ProDes, AV117V_CROrc2Qtd} ;
                  ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr01f8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV10Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     AV115V_CROrc2ProCod = (long[])(args[2]) ;
                     AV116V_CROrc2ProDes = (String[])(args[3]) ;
                     AV117V_CROrc2Qtd = (decimal[])(args[4]) ;
                  }
                  edtavEc.setValue( (long)(AV10Ec));
                  edtavFilcod.setValue( (long)(AV13FilCod));
               }
               else
               {
                  // No row was marked, so the message program gets the text and the program name.
                  // Only the name in slot 5 is read back.
                  args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV133Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV133Pgmname = (String)(args[5]) ;
                  }
                  edtavPgmname.setValue( AV133Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Starts the Excel export prompt in S162 and stops early if the subroutine requests it.
      /// </summary>
      protected void E79VIY2( )
      {
         eventLevelContext();
         S162 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }

      protected void E80VIY2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Runs when the show-all-branches check box changes. If it is ticked, asks wcm0a for the
      /// user's function code in AV66CMUsuFun, and only "S" or "G" keep the box ticked and refresh
      /// the list.
      /// </summary>
      protected void E81VIY2( )
      {
         /* 'Ver Todas Filiais' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV28VerTodFil, "S") == 0 )
         {
            args = new Object[] {AV10Ec, "", AV66CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV66CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV10Ec));
            // Any other code, including an empty one, shows message 6 through wcm08h1 and unticks
            // the box. No refresh happens on this path.
            if ( ( StringUtil.StrCmp(AV66CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV66CMUsuFun, "G") != 0 ) )
            {
               args = new Object[] {(short)(6), "", "", "", "", "", "", AV79Programa} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (String)(args[7]) ;
               }
               AV28VerTodFil = "N";
               chkavVertodfil.setValue( AV28VerTodFil);
            }
            else
            {
               GXRefresh( );
            }
         }
         else
         {
            GXRefresh( );
         }
      }

      /// <summary>
      /// Turns the text in AV6C2370 into the numeric code AV24CrOrc1CodAux, reading "." as the
      /// decimal separator.
      /// </summary>
      protected void E82VIY2( )
      {
         eventLevelContext();
         // A non-zero value is cast to long, which drops any fraction toward zero: "123" gives 123
         // and "12.7" gives 12. A zero result sets 0 explicitly.
         if ( NumberUtil.Val( AV6C2370, ".") != Convert.ToDecimal(0) )
         {
            AV24CrOrc1CodAux = (long)(NumberUtil.Val( AV6C2370, "."));
         }
         else
         {
            AV24CrOrc1CodAux = 0;
         }
      }

      /// <summary>
      /// Copies the row's sale date and observations from A3796CROrc1DtaV and A3787CROrc1Obs into
      /// screen fields, then decides whether the Alterar button is usable.
      /// </summary>
      protected void E83VIY2( )
      {
         eventLevelContext();
         AV42CROrc1DtaVda = A3796CROrc1DtaV;
         edtavCrorc1dtavda.setValue( AV42CROrc1DtaVda);
         AV53CROrc1Obs = A3787CROrc1Obs;
         edtavCrorc1obs.setValue( AV53CROrc1Obs);
         // The button is disabled only when AV84CMFilCli is 5 and AV22CrOrc1Cod is 0. Every other
         // combination enables it again, so the state is recomputed on each call.
         if ( ( AV84CMFilCli == 5 ) && ( AV22CrOrc1Cod == 0 ) )
         {
            bttBtn_alterar.setGXEnabled( 0);
         }
         else
         {
            bttBtn_alterar.setGXEnabled( 1);
         }
      }

      /// <summary>
      /// Toggles the forecast sale date filter AV43CROrc1DtaPrvVda using the caption of bttBt01,
      /// and refreshes the list after every press.
      /// </summary>
      protected void E84VIY2( )
      {
         /* 'Today' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(bttBt01.getCaption( ), "Hoje") == 0 )
         {
            if ( AV43CROrc1DtaPrvVda == DateTime.MinValue )
            {
               AV43CROrc1DtaPrvVda = Gx_date;
               edtavCrorc1dtaprvvda.setValue( AV43CROrc1DtaPrvVda);
            }
            else
            {
               bttBt01.setCaption( "Todos");
               AV43CROrc1DtaPrvVda = DateTime.MinValue;
               edtavCrorc1dtaprvvda.setValue( AV43CROrc1DtaPrvVda);
            }
         }
         else
         {
            bttBt01.setCaption( "Hoje");
            AV43CROrc1DtaPrvVda = Gx_date;
            edtavCrorc1dtaprvvda.setValue( AV43CROrc1DtaPrvVda);
         }
         GXRefresh( );
      }

      /// <summary>
      /// Marks every row of subSf1 by setting AV47Sel to "S" and writing each row back. An empty
      /// subfile leaves nothing to change.
      /// </summary>
      protected void E85VIY2( )
      {
         /* 'SelTodos' Routine */
         eventLevelContext();
         java.util.Enumeration elements = subSf1.elements( );
         while ( elements.hasMoreElements( ) )
         {
            this.subwgx05w2__sf1 = (subwgx05w2__sf1)elements.nextElement( );
            subfileToVariables63();
            AV47Sel = "S";
            variablesToSubfile63();
            subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Clears the mark on every row by setting AV47Sel to "N", the reverse of E85VIY2.
      /// </summary>
      protected void E86VIY2( )
      {
         /* 'SelNenhum' Routine */
         eventLevelContext();
         java.util.Enumeration elements = subSf1.elements( );
         while ( elements.hasMoreElements( ) )
         {
            this.subwgx05w2__sf1 = (subwgx05w2__sf1)elements.nextElement( );
            subfileToVariables63();
            AV47Sel = "N";
            variablesToSubfile63();
            subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Passes the current row's company, branch and date-time to pcr45s, and writes any values it
      /// returns back into the current row.
      /// </summary>
      protected void E87VIY2( )
      {
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45s", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3566CROrcDtaHo = (DateTime)(args[2]) ;
         }
         // Each of the three keys is stored into the current row in its own guarded block, and all
         // three share the single repaint at the end.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgx05w2__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgx05w2__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgx05w2__sf1)subSf1.getCurrentElement( )).setCROrcDtaHo( A3566CROrcDtaHo);
            subSf1.refreshLineValue(subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When AV84CMFilCli is 19, S172 runs instead of the Excel export in S162. Either way, a stop
      /// requested by the subroutine ends the handler.
      /// </summary>
      protected void E88VIY2( )
      {
         eventLevelContext();
         if ( AV84CMFilCli == 19 )
         {
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( );
               }
               return;
            }
         }
         else
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( );
               }
               return;
            }
         }
      }

      /// <summary>
      /// Checks whether the record's branch A26CMFilCod matches the current branch AV13FilCod and
      /// reports the result in AV29FilOK, which starts as "S".
      /// </summary>
      protected void S132( )
      {
         /* 'VALIDA_FILIAL' Routine */
         AV29FilOK = "S";
         if ( AV13FilCod != A26CMFilCod )
         {
            // Slots 19 and 20 of the 1-based message list, at array indexes 18 and 19, receive
            // both branch codes as three-character numbers. They are then sent to wcm08h1 with
            // code 99.
            AV40Mensagens[19-1] = "Filial Atual           : " + StringUtil.Str( (decimal)(AV13FilCod), 3, 0);
            refreshArray("Mensagens");
            AV40Mensagens[20-1] = "Filial Do Orçamento : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
            refreshArray("Mensagens");
            args = new Object[] {(short)(99), "", "ORÇAMENTO NÃO PERTENCE A FILIAL ATUAL", AV40Mensagens[19-1], AV40Mensagens[20-1], "", "", AV79Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV40Mensagens[19-1] = (String)(args[3]) ;
               AV40Mensagens[20-1] = (String)(args[4]) ;
               AV79Programa = (String)(args[7]) ;
            }
            // AV29FilOK is set to "N" after the message, whatever wcm08h1 returns.
            AV29FilOK = "N";
         }
      }

      /// <summary>
      /// Runs the access check evlavo07d for the program named in AV20SGPrgNom, with company and
      /// user, and shows the company and user it returns.
      /// </summary>
      protected void S122( )
      {
         // A blank or spaces-only name skips both the check and the screen update. Each handler
         // here sets a name before calling.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20SGPrgNom)) )
         {
            args = new Object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV20SGPrgNom = (String)(args[1]) ;
               AV12UsuNom = (String)(args[2]) ;
            }
            edtavEc.setValue( (long)(AV10Ec));
            edtavUsunom.setValue( AV12UsuNom);
         }
      }

      /// <summary>
      /// Asks whether to build a spreadsheet. If confirmed, writes one header row and one row per
      /// subfile line into AV76PExcell, then shows and closes it.
      /// </summary>
      protected void S162( )
      {
         /* 'PLANILHAEXCEL' Routine */
         GX_I = 1;
         // GX_I counts from 1, so slot n of the list lives at index n-1. All 20 slots are cleared
         // before the prompt is built, so no earlier message text remains.
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I++;
         }
         AV40Mensagens[1-1] = "GERAR PLANILHA EXCEL ?";
         refreshArray("Mensagens");
         AV40Mensagens[2-1] = "";
         refreshArray("Mensagens");
         AV40Mensagens[3-1] = "";
         refreshArray("Mensagens");
         AV40Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slot 16 carries the program name, slot 19 a colour name, and slot 20 the default answer
         // "N".
         AV40Mensagens[16-1] = AV79Programa;
         refreshArray("Mensagens");
         AV40Mensagens[17-1] = "";
         refreshArray("Mensagens");
         AV40Mensagens[18-1] = "";
         refreshArray("Mensagens");
         AV40Mensagens[19-1] = "VERDE ESCURO";
         refreshArray("Mensagens");
         AV40Mensagens[20-1] = "N";
         refreshArray("Mensagens");
         // The whole array goes to wcm08h2 and is replaced by the returned one only if a one-slot
         // args array comes back.
         args = new Object[] {AV40Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV40Mensagens = (String[])(args[0]) ;
         }
         AV77Linha = 1;
         // Index 19 is slot 20, the answer slot seeded with "N". The export runs only if that slot
         // holds "S" after trimming; any other answer shows message 2 instead.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
         {
            // The file named in AV63Planilha is opened and cleared, so earlier content is lost
            // before row 1 gets the 22 column titles.
            AV76PExcell.Open(AV63Planilha);
            AV76PExcell.Clear();
            /* Texto='Selecionar' */
            AV76PExcell.get_Cells((int)(AV77Linha), 1, 1, 1).Text = "Selecionar";
            /* Texto='Filial' */
            AV76PExcell.get_Cells((int)(AV77Linha), 2, 1, 1).Text = "Filial";
            /* Texto='Abertura' */
            AV76PExcell.get_Cells((int)(AV77Linha), 3, 1, 1).Text = "Abertura";
            /* Texto='Data Previsão Venda' */
            AV76PExcell.get_Cells((int)(AV77Linha), 4, 1, 1).Text = "Data Previsão Venda";
            /* Texto='Dias' */
            AV76PExcell.get_Cells((int)(AV77Linha), 5, 1, 1).Text = "Dias";
            /* Texto='Orçamento' */
            AV76PExcell.get_Cells((int)(AV77Linha), 6, 1, 1).Text = "Orçamento";
            /* Texto='Cliente' */
            AV76PExcell.get_Cells((int)(AV77Linha), 7, 1, 1).Text = "Cliente";
            /* Texto='Valor Final' */
            AV76PExcell.get_Cells((int)(AV77Linha), 8, 1, 1).Text = "Valor Final";
            /* Texto='Eliminar' */
            AV76PExcell.get_Cells((int)(AV77Linha), 9, 1, 1).Text = "Eliminar";
            /* Texto='Status' */
            AV76PExcell.get_Cells((int)(AV77Linha), 10, 1, 1).Text = "Status";
            /* Texto='Código do Cliente' */
            AV76PExcell.get_Cells((int)(AV77Linha), 11, 1, 1).Text = "Código do Cliente";
            /* Texto='Vendedor' */
            AV76PExcell.get_Cells((int)(AV77Linha), 12, 1, 1).Text = "Vendedor";
            /* Texto='Técnico Responsável/Vendedor' */
            AV76PExcell.get_Cells((int)(AV77Linha), 13, 1, 1).Text = "Técnico Responsável/Vendedor";
            /* Texto='Total Custo Sem Mão de Obra' */
            AV76PExcell.get_Cells((int)(AV77Linha), 14, 1, 1).Text = "Total Custo Sem Mão de Obra";
            /* Texto='Cartão Magnético' */
            AV76PExcell.get_Cells((int)(AV77Linha), 15, 1, 1).Text = "Cartão Magnético";
            /* Texto='Data Usada Junto com o CROrc1OSR' */
            AV76PExcell.get_Cells((int)(AV77Linha), 16, 1, 1).Text = "Data Usada Junto com o CROrc1OSR";
            /* Texto='Data e Realizou como Venda' */
            AV76PExcell.get_Cells((int)(AV77Linha), 17, 1, 1).Text = "Data e Realizou como Venda";
            /* Texto='Status Pagamento' */
            AV76PExcell.get_Cells((int)(AV77Linha), 18, 1, 1).Text = "Status Pagamento";
            /* Texto='Status Serviço' */
            AV76PExcell.get_Cells((int)(AV77Linha), 19, 1, 1).Text = "Status Serviço";
            /* Texto='Vendedor 02 (Corretor/Pintor/Tercerizado)' */
            AV76PExcell.get_Cells((int)(AV77Linha), 20, 1, 1).Text = "Vendedor 02 (Corretor/Pintor/Tercerizado)";
            /* Texto='Observações' */
            AV76PExcell.get_Cells((int)(AV77Linha), 21, 1, 1).Text = "Observações";
            /* Texto='Tabela de Preço Usada' */
            AV76PExcell.get_Cells((int)(AV77Linha), 22, 1, 1).Text = "Tabela de Preço Usada";
            // Data starts on row 2 and AV77Linha grows by one per subfile line, so ten lines end
            // on row 11.
            AV77Linha = (long)(AV77Linha+1);
            java.util.Enumeration elements = subSf1.elements( );
            // Every line is exported, not only the marked ones; column 1 records each line's
            // AV47Sel value.
            while ( elements.hasMoreElements( ) )
            {
               this.subwgx05w2__sf1 = (subwgx05w2__sf1)elements.nextElement( );
               // The cells read the loaded variables, not the subfile element. Numbers are written
               // as fixed-width text, such as 12 digits with 2 decimals for values, and dates go
               // through TToC or DToC, so the sheet receives text.
               subfileToVariables63();
               /* Texto='AV47Sel' */
               AV76PExcell.get_Cells((int)(AV77Linha), 1, 1, 1).Text = AV47Sel;
               /* Texto='A26CMFilCod' */
               AV76PExcell.get_Cells((int)(AV77Linha), 2, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
               /* Texto='A3566CROrcDtaHo' */
               AV76PExcell.get_Cells((int)(AV77Linha), 3, 1, 1).Text = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
               /* Texto='A5411CROrc1DtaP' */
               AV76PExcell.get_Cells((int)(AV77Linha), 4, 1, 1).Text = context.localUtil.DToC( A5411CROrc1DtaP, 4, "/");
               /* Texto='A5442CROrc1DiaP' */
               AV76PExcell.get_Cells((int)(AV77Linha), 5, 1, 1).Text = StringUtil.Str( (decimal)(A5442CROrc1DiaP), 3, 0);
               /* Texto='A3795CROrc1Cod' */
               AV76PExcell.get_Cells((int)(AV77Linha), 6, 1, 1).Text = StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0);
               /* Texto='A3783CROrc1Cli' */
               AV76PExcell.get_Cells((int)(AV77Linha), 7, 1, 1).Text = A3783CROrc1Cli;
               /* Texto='A3926CROrc1VlrF' */
               AV76PExcell.get_Cells((int)(AV77Linha), 8, 1, 1).Text = StringUtil.Str( A3926CROrc1VlrF, 12, 2);
               /* Texto='AV38Selecionar' */
               AV76PExcell.get_Cells((int)(AV77Linha), 9, 1, 1).Text = AV38Selecionar;
               /* Texto='A3794CROrc1Sts' */
               AV76PExcell.get_Cells((int)(AV77Linha), 10, 1, 1).Text = A3794CROrc1Sts;
               /* Texto='A3785CROrc1CliC' */
               AV76PExcell.get_Cells((int)(AV77Linha), 11, 1, 1).Text = StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0);
               /* Texto='A3803CROrc1Ven' */
               AV76PExcell.get_Cells((int)(AV77Linha), 12, 1, 1).Text = A3803CROrc1Ven;
               /* Texto='A3799CROrc1Tec' */
               AV76PExcell.get_Cells((int)(AV77Linha), 13, 1, 1).Text = A3799CROrc1Tec;
               /* Texto='A3841CROrc1Tot2' */
               AV76PExcell.get_Cells((int)(AV77Linha), 14, 1, 1).Text = StringUtil.Str( A3841CROrc1Tot2, 12, 2);
               /* Texto='A3805CROrc1CM1' */
               AV76PExcell.get_Cells((int)(AV77Linha), 15, 1, 1).Text = A3805CROrc1CM1;
               /* Texto='A3973CROrc1Dta' */
               AV76PExcell.get_Cells((int)(AV77Linha), 16, 1, 1).Text = context.localUtil.DToC( A3973CROrc1Dta, 4, "/");
               /* Texto='A3796CROrc1DtaV' */
               AV76PExcell.get_Cells((int)(AV77Linha), 17, 1, 1).Text = context.localUtil.DToC( A3796CROrc1DtaV, 4, "/");
               /* Texto='A5997CROrc1StsP' */
               AV76PExcell.get_Cells((int)(AV77Linha), 18, 1, 1).Text = A5997CROrc1StsP;
               /* Texto='A5996CROrc1StsS' */
               AV76PExcell.get_Cells((int)(AV77Linha), 19, 1, 1).Text = A5996CROrc1StsS;
               /* Texto='A3804CROrc1Ven2' */
               AV76PExcell.get_Cells((int)(AV77Linha), 20, 1, 1).Text = A3804CROrc1Ven2;
               /* Texto='A3787CROrc1Obs' */
               AV76PExcell.get_Cells((int)(AV77Linha), 21, 1, 1).Text = A3787CROrc1Obs;
               /* Texto='A3784CROrc1TabP' */
               AV76PExcell.get_Cells((int)(AV77Linha), 22, 1, 1).Text = StringUtil.Str( (decimal)(A3784CROrc1TabP), 1, 0);
               AV77Linha = (long)(AV77Linha+1);
               // Each row is written back and redrawn after its export, as in the other row walks.
               variablesToSubfile63();
               subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
            }
            eventLevelContext();
            // Show, Unbind and Close run in this order once all rows are written.
            AV76PExcell.Show();
            AV76PExcell.Unbind();
            AV76PExcell.Close();
         }
         else
         {
            // Code 2 goes to wcm08h1 when the prompt was not answered with "S". Only the program
            // name in slot 7 is read back.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV79Programa} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)(args[7]) ;
            }
         }
      }

   }

}

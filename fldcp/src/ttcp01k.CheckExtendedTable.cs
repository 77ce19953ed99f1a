/*
 * Handles the form events, key lookup and record loading for a transaction with a header record
 * and a grid of detail rows. The start routine positions the window and fills company, program and
 * user values through dynamically loaded programs, and it can close the form before anything is
 * edited. getEqualNoModal checks whether the key exists, sets Gx_mode to INS or UPD, and calls
 * getByPrimaryKey to read the header and then scan its detail rows into the grid. Fields prefixed
 * Z hold the values as read, which isModified compares against. standaloneModal enforces the INS
 * and DLT authority check against AV34CMUsuFun, which the start routine fills.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcp01k : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Acts only when a key field differs from its K copy or the flag is already 1. The flag then
      /// becomes 0 when AnyError is 0, and 1 otherwise, so it stays 1 until a validation passes
      /// without error. When both keys match and the flag is 0, nothing changes.
      /// </summary>
      protected void Valid_Cpmovrpro( )
      {
         if ( ( A6014CPMovRReq != K6014CPMovRReq ) || ( A6018CPMovRPro != K6018CPMovRPro ) || ( geteqAfterKey355 == 1 ) )
         {
            if ( ( AnyError == 0 ) )
            {
               geteqAfterKey355 = 0;
            }
            else
            {
               geteqAfterKey355 = 1;
            }
         }
      }

      /// <summary>
      /// Re-reads the current grid row and does nothing else.
      /// </summary>
      protected void Valid_Cpmovrtst( )
      {
         reloadGridRow();
      }

      protected void validate_on_delete355( )
      {
         sMode355 = Gx_mode ;
         Gx_mode = "DLT";
         Gx_mode = sMode355 ;
      }

      /// <summary>
      /// Start routine. It runs several external programs in sequence, and each one reads the
      /// values the previous one left in the AV variables.
      /// </summary>
      protected void E11BP2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo68a receives "C" with the current height and width. What it returns in the same
         // slots is used as top and left, not as a size.
         AV38ALTURA = (long)(getHeight()) ;
         AV39LARGURA = (long)(getWidth()) ;
         args = new Object[] {"C", AV38ALTURA, AV39LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // The callee can replace the elements of args. They are copied back only when args is
         // non-null and still has three slots; otherwise the height and width read before the call
         // are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38ALTURA = (long)(args[1]) ;
            AV39LARGURA = (long)(args[2]) ;
         }
         // A first result of 0 or less leaves the window where it is. If 120 and 300 come back,
         // the window gets top 120 and left 300; both are truncated from long to int.
         if ( ( AV38ALTURA > 0 ) )
         {
            setTop((int)(AV38ALTURA));
            setLeft((int)(AV39LARGURA));
         }
         // The company code is taken from the record field before evlavo39a runs, so that program
         // receives it as input.
         AV24Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)(AV24Ec) );
         args = new Object[] {AV24Ec, AV51Pgmname, AV28CMPrgCmp, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV51Pgmname = (String)(args[1]) ;
            AV28CMPrgCmp = (String[])(args[2]) ;
            AV18UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV24Ec) );
         edtavPgmname.setValue( AV51Pgmname );
         edtavUsunom.setValue( AV18UsuNom );
         // Fourteen slots are passed. The five empty strings at positions 6 to 10 are inputs only,
         // because only slots 0 to 5 and 11 to 13 are copied back.
         args = new Object[] {AV24Ec, AV26FilCod, AV25CMEmpNomFa, Gx_msg, AV51Pgmname, AV53Pgmdesc, "", "", "", "", "", AV27OK, AV17V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV26FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV51Pgmname = (String)(args[4]) ;
            AV53Pgmdesc = (String)(args[5]) ;
            AV27OK = (String)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV24Ec) );
         edtavFilcod.setValue( (long)(AV26FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV51Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // "N" from evlavo57a closes the form before the logo and user function are loaded. The
         // return stops the rest of the start routine.
         if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
         {
            // If cleanup is not allowed, the form stays open, but the return still skips the logo
            // and the user-function lookup. returnInSub is set before cleanup so GXExit can see
            // that the routine ended early.
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // Gx_msg carries the logo path from evlavo57a. It is cleared once the image and its URL
            // are set.
            imgavLogotipo.setBitmap( Gx_msg);
            AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
         // wcm0a fills AV34CMUsuFun. standaloneModal later compares this value with "S" to decide
         // whether inserting and deleting are allowed, so this call must run before any INS or DLT
         // validation.
         args = new Object[] {AV24Ec, "", AV34CMUsuFun} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV34CMUsuFun = (String)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV24Ec) );
      }

      /// <summary>
      /// Enter routine. It passes five values to ttcm03a, copies back any it changed, and refreshes
      /// the matching edit controls. The eventLevelContext and eventLevelResetContext calls bracket
      /// the whole routine.
      /// </summary>
      protected void E14BP2( )
      {
         /* Enter Routine */
         eventLevelContext();
         args = new Object[] {AV24Ec, AV26FilCod, AV25CMEmpNomFa, AV51Pgmname, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV26FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            AV51Pgmname = (String)(args[3]) ;
            AV18UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV24Ec) );
         edtavFilcod.setValue( (long)(AV26FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV51Pgmname );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// The exit routine runs E15BP2, which triggers the Enter button through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         /* GeneXusExit Routine */
         E15BP2( ) ;
         if (returnInSub) return;
      }

      protected void E15BP2( )
      {
         eventLevelContext();
         btn_enter();
      }

      /// <summary>
      /// Cancel routine. It closes the form only when canCleanup allows it, and it marks
      /// returnInSub so that callers stop.
      /// </summary>
      protected void E13BP2( )
      {
         /* 'DoCancel' Routine */
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// DoSaida routine. It blanks both string arrays and hands them, with the company, program
      /// and user values, to wmodelo4.
      /// </summary>
      protected void E12BP2( )
      {
         /* 'DoSaida' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so elements 0 to 99 are cleared. The array
         // needs at least 100 elements, or the loop throws IndexOutOfRangeException.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV37V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV37V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         args = new Object[] {AV24Ec, AV26FilCod, AV25CMEmpNomFa, AV37V_Eventos, AV36Programa_Autoridade, AV51Pgmname, AV35Evento_Retorno, AV17V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV26FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            AV37V_Eventos = (String[])(args[3]) ;
            AV36Programa_Autoridade = (String[])(args[4]) ;
            AV51Pgmname = (String)(args[5]) ;
            AV35Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV24Ec) );
         edtavFilcod.setValue( (long)(AV26FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV51Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// When AnyError is 0, setup runs in a fixed order: non-modal setup, then the key lookup that
      /// sets Gx_mode, then the modal checks, which depend on that mode. The caption and the saved
      /// Enter bitmap are set even when an error is pending.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when either the code field or the description differs from its Z snapshot, and 0
      /// otherwise. Changes to the other value fields do not count here.
      /// </summary>
      public int isModified( )
      {
         if ( ( A2443CPMov2CodC != Z2443CPMov2CodC ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2444CPMov2DesC, Z2444CPMov2DesC) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Records the values seen before editing. Job 17 or 0 in a mode other than INS copies from
      /// the row buffer of the getByPrimaryKey cursor. In INS mode it copies the current fields
      /// instead. Job -17 copies the current fields, including the keys and the quantity total.
      /// </summary>
      protected void ZMBP151( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this before it moves the buffer into the A fields, so in
            // non-INS modes the snapshot matches the database row rather than stale screen values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2444CPMov2DesC = T00BP6_A2444CPMov2DesC[0] ;
               Z2488CPMov2VlrP = T00BP6_A2488CPMov2VlrP[0] ;
               Z2481CpMov2IcmR = T00BP6_A2481CpMov2IcmR[0] ;
               Z9249CPMov2vSTF = T00BP6_A9249CPMov2vSTF[0] ;
               Z2429CPMov2VlrI = T00BP6_A2429CPMov2VlrI[0] ;
               Z2490CPMov2TrtA = T00BP6_A2490CPMov2TrtA[0] ;
               Z2482CPMov2VlDs = T00BP6_A2482CPMov2VlDs[0] ;
               Z2489CPMov2TrtD = T00BP6_A2489CPMov2TrtD[0] ;
               Z2471CPMov2VlDe = T00BP6_A2471CPMov2VlDe[0] ;
               Z2491CPMov2TrtF = T00BP6_A2491CPMov2TrtF[0] ;
               Z2470CPMov2VlrF = T00BP6_A2470CPMov2VlrF[0] ;
               Z5823CPMov2TrtS = T00BP6_A5823CPMov2TrtS[0] ;
               Z5824CPMov2VlrS = T00BP6_A5824CPMov2VlrS[0] ;
               Z8285CPMov2IcmD = T00BP6_A8285CPMov2IcmD[0] ;
               Z2443CPMov2CodC = T00BP6_A2443CPMov2CodC[0] ;
            }
            else
            {
               Z2444CPMov2DesC = A2444CPMov2DesC ;
               Z2488CPMov2VlrP = A2488CPMov2VlrP ;
               Z2481CpMov2IcmR = A2481CpMov2IcmR ;
               Z9249CPMov2vSTF = A9249CPMov2vSTF ;
               Z2429CPMov2VlrI = A2429CPMov2VlrI ;
               Z2490CPMov2TrtA = A2490CPMov2TrtA ;
               Z2482CPMov2VlDs = A2482CPMov2VlDs ;
               Z2489CPMov2TrtD = A2489CPMov2TrtD ;
               Z2471CPMov2VlDe = A2471CPMov2VlDe ;
               Z2491CPMov2TrtF = A2491CPMov2TrtF ;
               Z2470CPMov2VlrF = A2470CPMov2VlrF ;
               Z5823CPMov2TrtS = A5823CPMov2TrtS ;
               Z5824CPMov2VlrS = A5824CPMov2VlrS ;
               Z8285CPMov2IcmD = A8285CPMov2IcmD ;
               Z2443CPMov2CodC = A2443CPMov2CodC ;
            }
         }
         if ( GX_JID == -17 )
         {
            Z682CPMovSeq = A682CPMovSeq ;
            Z2444CPMov2DesC = A2444CPMov2DesC ;
            Z2488CPMov2VlrP = A2488CPMov2VlrP ;
            Z2481CpMov2IcmR = A2481CpMov2IcmR ;
            Z9249CPMov2vSTF = A9249CPMov2vSTF ;
            Z2429CPMov2VlrI = A2429CPMov2VlrI ;
            Z2490CPMov2TrtA = A2490CPMov2TrtA ;
            Z2482CPMov2VlDs = A2482CPMov2VlDs ;
            Z2489CPMov2TrtD = A2489CPMov2TrtD ;
            Z2471CPMov2VlDe = A2471CPMov2VlDe ;
            Z2491CPMov2TrtF = A2491CPMov2TrtF ;
            Z2470CPMov2VlrF = A2470CPMov2VlrF ;
            Z5823CPMov2TrtS = A5823CPMov2TrtS ;
            Z5824CPMov2VlrS = A5824CPMov2VlrS ;
            Z8285CPMov2IcmD = A8285CPMov2IcmD ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z681CPMovDta = A681CPMovDta ;
            Z2443CPMov2CodC = A2443CPMov2CodC ;
            Z2425CPMov2TotQ = A2425CPMov2TotQ ;
         }
      }

      /// <summary>
      /// Makes six display-only controls read-only, sets today's date, and loads derived totals for
      /// the current key.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Cursor 5 looks up the company, branch and date. Status 101 means no row, so an error is
         // pushed, focus moves to the date field and sanomodError is set.
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Sequencia das Compras'.");
            AnyError = 1;
            setNextFocus(edtCPMovDta);
            sanomodError = 1;
         }
         pr_default.close(5);
         /* Using cursor T00BP9 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // A missing row gives a quantity total of 0 with its null flag false. When a row is
         // found, the value and null flag come from the cursor buffer.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A2425CPMov2TotQ = T00BP9_A2425CPMov2TotQ[0] ;
            n2425CPMov2TotQ = T00BP9_n2425CPMov2TotQ[0] ;
         }
         else
         {
            A2425CPMov2TotQ = 0 ;
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
            n2425CPMov2TotQ = false ;
         }
         pr_default.close(6);
         GXt_int1 = A6028CPMov2TotR ;
         // pcp23c returns its result through the temporary GXt_int1. The key fields also go in by
         // reference, so the date and sequence controls are refreshed after the call in case they
         // changed.
         new GeneXus.Programs.pcp23c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_int1) ;
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
         A6028CPMov2TotR = GXt_int1 ;
         edtCPMov2TotR.setValue( A6028CPMov2TotR );
      }

      /// <summary>
      /// The two checks are independent. In DLT or INS mode, any AV34CMUsuFun value other than "S"
      /// pushes an error and keeps focus.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 ) )
         {
            pushError("* E R R O * Usuário sem Autoridade para Excluir - NÃO É O SUPERVISOR !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 ) )
         {
            pushError("* E R R O * Usuário sem Autoridade para Incluir - NÃO É O SUPERVISOR !!!");
            AnyError = 1;
            keepFocus();
         }
         GXt_decimal2 = A2492CPMov2FVlr ;
         // pcp20a receives thirteen value fields by reference and writes its result into
         // GXt_decimal2, which becomes A2492CPMov2FVlr. Any field it changes stays changed in the
         // record.
         new GeneXus.Programs.pcp20a(context, remoteHandle, base.context ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal2) ;
         A2492CPMov2FVlr = GXt_decimal2 ;
         edtCPMov2FVlr.setValue( A2492CPMov2FVlr );
         // Only on a fresh insert screen, when Gx_BScreen is 0. CheckExtendedTableBP151 sets
         // Gx_BScreen to 1 and assigns the same values itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV53Pgmdesc = "Lançamentos das Requisições Baixadas na Noa";
            AV51Pgmname = "TTCP01K";
            edtavPgmname.setValue( AV51Pgmname );
         }
      }

      /// <summary>
      /// Cursor 7 reloads the non-key fields for the four-part key. On a hit, RcdFound151 becomes 1
      /// and ZMBP151(-17) snapshots every field. On a miss, RcdFound151 is left as it was.
      /// </summary>
      protected void LoadBP151( )
      {
         /* Using cursor T00BP11 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound151 = 1;
            A2444CPMov2DesC = T00BP11_A2444CPMov2DesC[0] ;
            A2488CPMov2VlrP = T00BP11_A2488CPMov2VlrP[0] ;
            A2481CpMov2IcmR = T00BP11_A2481CpMov2IcmR[0] ;
            A9249CPMov2vSTF = T00BP11_A9249CPMov2vSTF[0] ;
            A2429CPMov2VlrI = T00BP11_A2429CPMov2VlrI[0] ;
            A2490CPMov2TrtA = T00BP11_A2490CPMov2TrtA[0] ;
            A2482CPMov2VlDs = T00BP11_A2482CPMov2VlDs[0] ;
            A2489CPMov2TrtD = T00BP11_A2489CPMov2TrtD[0] ;
            A2471CPMov2VlDe = T00BP11_A2471CPMov2VlDe[0] ;
            A2491CPMov2TrtF = T00BP11_A2491CPMov2TrtF[0] ;
            A2470CPMov2VlrF = T00BP11_A2470CPMov2VlrF[0] ;
            A5823CPMov2TrtS = T00BP11_A5823CPMov2TrtS[0] ;
            A5824CPMov2VlrS = T00BP11_A5824CPMov2VlrS[0] ;
            A8285CPMov2IcmD = T00BP11_A8285CPMov2IcmD[0] ;
            A2443CPMov2CodC = T00BP11_A2443CPMov2CodC[0] ;
            A2425CPMov2TotQ = T00BP11_A2425CPMov2TotQ[0] ;
            n2425CPMov2TotQ = T00BP11_n2425CPMov2TotQ[0] ;
            ZMBP151( -17) ;
         }
         pr_default.close(7);
         // Runs whether or not a row was found, so the program name is set in both cases.
         OnLoadActionsBP151( ) ;
      }

      protected void OnLoadActionsBP151( )
      {
         AV53Pgmdesc = "Lançamentos das Requisições Baixadas na Noa";
         AV51Pgmname = "TTCP01K";
         edtavPgmname.setValue( AV51Pgmname );
      }

      /// <summary>
      /// Gx_BScreen is set to 1 first so that standaloneModal skips its insert-only program-name
      /// branch. The authority checks in it still run.
      /// </summary>
      protected void CheckExtendedTableBP151( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV53Pgmdesc = "Lançamentos das Requisições Baixadas na Noa";
         AV51Pgmname = "TTCP01K";
         edtavPgmname.setValue( AV51Pgmname );
         // Cursor 0 checks that the code field exists for this company. A missing code adds an
         // error and moves focus to that field.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'CPMov2 Cod Cli For'.");
            AnyError = 1;
            setNextFocus(edtCPMov2CodC);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the cursor used by the extended-table check.
      /// </summary>
      protected void CloseExtendedTableCursorsBP151( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound151 from existence only and reads no fields. getEqualNoModal relies on it to
      /// choose between INS and UPD.
      /// </summary>
      protected void GetKeyBP151( )
      {
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound151 = 1;
         }
         else
         {
            RcdFound151 = 0;
         }
         pr_default.close(8);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00BP6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // A row counts as found only when the status is not 101 and all four returned key fields
         // equal the requested ones.
         if ( (pr_default.getStatus(4) != 101) && ( T00BP6_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00BP6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BP6_A26CMFilCod[0] == A26CMFilCod ) && ( T00BP6_A681CPMovDta[0] == A681CPMovDta ) )
         {
            ZMBP151( 17) ;
            RcdFound151 = 1;
            A2444CPMov2DesC = T00BP6_A2444CPMov2DesC[0] ;
            A2488CPMov2VlrP = T00BP6_A2488CPMov2VlrP[0] ;
            A2481CpMov2IcmR = T00BP6_A2481CpMov2IcmR[0] ;
            A9249CPMov2vSTF = T00BP6_A9249CPMov2vSTF[0] ;
            A2429CPMov2VlrI = T00BP6_A2429CPMov2VlrI[0] ;
            A2490CPMov2TrtA = T00BP6_A2490CPMov2TrtA[0] ;
            A2482CPMov2VlDs = T00BP6_A2482CPMov2VlDs[0] ;
            A2489CPMov2TrtD = T00BP6_A2489CPMov2TrtD[0] ;
            A2471CPMov2VlDe = T00BP6_A2471CPMov2VlDe[0] ;
            A2491CPMov2TrtF = T00BP6_A2491CPMov2TrtF[0] ;
            A2470CPMov2VlrF = T00BP6_A2470CPMov2VlrF[0] ;
            A5823CPMov2TrtS = T00BP6_A5823CPMov2TrtS[0] ;
            A5824CPMov2VlrS = T00BP6_A5824CPMov2VlrS[0] ;
            A8285CPMov2IcmD = T00BP6_A8285CPMov2IcmD[0] ;
            A2443CPMov2CodC = T00BP6_A2443CPMov2CodC[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            sMode151 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadBP151( ) ;
            // An error raised while loading makes the record count as not found and clears its
            // non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound151 = 0;
               InitializeNonKeyBP151( ) ;
            }
            Gx_mode = sMode151;
         }
         else
         {
            RcdFound151 = 0;
            InitializeNonKeyBP151( ) ;
            sMode151 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode151;
         }
         // The K copies of the date and sequence record the key that was loaded.
         K681CPMovDta = A681CPMovDta;
         K682CPMovSeq = A682CPMovSeq;
         pr_default.close(4);
         hasData = 0;
         // A new subfile object receives the detail rows. Detail rows are scanned only when the
         // header was found, and hasData becomes 1 on the first detail row.
         subGrd_1.startLoad();
         this.subttcp01k__grd_1 = new GeneXus.Programs.subttcp01k__grd_1();
         if ( RcdFound151 == 1 )
         {
            ScanStartBP355( ) ;
            while ( RcdFound355 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyBP355( ) ;
               AddRowBP355( ) ;
               ScanNextBP355( ) ;
            }
            ScanEndBP355( ) ;
         }
         {
            // A blank row is built in a fresh subfile object, in INS mode when no detail rows were
            // found, and that object is handed to endLoad. The previous object and Gx_mode are
            // then put back.
            GeneXus.Programs.subttcp01k__grd_1 auxGXWB = this.subttcp01k__grd_1;
            this.subttcp01k__grd_1 = new GeneXus.Programs.subttcp01k__grd_1();
            oldMode = Gx_mode;
            if ( hasData == 0 )
            {
               Gx_mode = "INS";
            }
            InitAllBP355( ) ;
            standaloneModalBP355( ) ;
            variablesToSubfile28() ;
            Gx_mode = oldMode;
            subGrd_1.endLoad(this.subttcp01k__grd_1);
            this.subttcp01k__grd_1 = auxGXWB;
         }
      }

      /// <summary>
      /// Picks INS when the key is absent and UPD when it exists, then loads the record and its
      /// grid.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBP151( ) ;
         if ( RcdFound151 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Reads forward from the current four-part key with cursor 9 and leaves RcdFound151 at 0
      /// unless the final check passes.
      /// </summary>
      protected void move_next( )
      {
         RcdFound151 = 0;
         /* Using cursor T00BP13 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // readNext skips rows whose four key fields all equal the current key.
            while ( (pr_default.getStatus(9) != 101) && ( T00BP13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BP13_A26CMFilCod[0] == A26CMFilCod ) && ( T00BP13_A681CPMovDta[0] == A681CPMovDta ) && ( T00BP13_A682CPMovSeq[0] == A682CPMovSeq ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T00BP13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BP13_A26CMFilCod[0] == A26CMFilCod ) && ( T00BP13_A681CPMovDta[0] == A681CPMovDta ) && ( T00BP13_A682CPMovSeq[0] == A682CPMovSeq ) )
            {
               RcdFound151 = 1;
            }
         }
         // The cursor is closed on every path.
         pr_default.close(9);
      }
   }
}

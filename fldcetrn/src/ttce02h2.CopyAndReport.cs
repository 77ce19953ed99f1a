/*
 * Handles a form with a header record and detail rows shown in the grid subSf1. Header lookups
 * come from numbered cursors on pr_default, and the detail validation reads its rows the same way.
 * Each A field has an O copy holding its earlier value, and header totals are adjusted by the
 * difference between the two. Button events call other programs by name through
 * ClassLoader.Execute with one args array, and copy results back only when the array comes back
 * with the expected length. Startup runs standaloneNotModal, getEqualNoModal and standaloneModal
 * in that order, so the Gx_mode defaults are applied after header data is loaded.
 */
using System;

using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
public partial class ttce02h2: GXTransaction
{
   /// <summary>
   /// After the grid row is reloaded, each current A value is copied into its O field, so the row's
   /// present values become the old values. Row-level ones also go onto the current grid element.
   /// validate_on_delete28 subtracts O861CEKT2TotVd and O860CEKT2TotCu, so this snapshot sets what
   /// a later delete or update takes away. For example, a row TotVd of 30 makes O861 30.
   /// </summary>
   protected void Valid_Cekt2qtdor( )
   {
      /*  Sending Event outputs  */
      reloadGridRow();
      O6431CEKT2PrcCu = A6431CEKT2PrcCu;
      ((subttce02h2__sf1)subSf1.getCurrentElement()).setOCEKT2PrcCu( O6431CEKT2PrcCu );
      // Header-level O copies (O6430, O855, O851, O850) stay only in form fields; the grid element
      // receives only the row-level ones.
      O6430CEKT1PrcCu = A6430CEKT1PrcCu;
      O862CEKT2PrcCP = A862CEKT2PrcCP;
      ((subttce02h2__sf1)subSf1.getCurrentElement()).setOCEKT2PrcCP( O862CEKT2PrcCP );
      O855CEKT1TotPr = A855CEKT1TotPr;
      O861CEKT2TotVd = A861CEKT2TotVd;
      ((subttce02h2__sf1)subSf1.getCurrentElement()).setOCEKT2TotVd( O861CEKT2TotVd );
      O851CEKT1TotVd = A851CEKT1TotVd;
      O860CEKT2TotCu = A860CEKT2TotCu;
      ((subttce02h2__sf1)subSf1.getCurrentElement()).setOCEKT2TotCu( O860CEKT2TotCu );
      O850CEKT1TotCu = A850CEKT1TotCu;
   }

   /// <summary>
   /// Saves the caller's Gx_mode in sMode28, forces "DLT" while the body runs, and restores the
   /// saved mode at the end, so callers see no change of mode. When AnyError is already nonzero,
   /// only the mode swap and restore happen.
   /// </summary>
   protected void validate_on_delete28( )
   {
      sMode28 = Gx_mode;
      Gx_mode = "DLT";
      if ( ( AnyError == 0 ) )
      {
         if ( ( A856CEKT2Qtd <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         /* Using cursor T00FL4 */
         pr_default.execute(0, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
         // A status of 101 is handled as no row: the price is reset to 0 and its null flag to
         // false instead of keeping the previous row's value.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A858CEKT2PreVd = T00FL4_A858CEKT2PreVd[0];
            n858CEKT2PreVd = T00FL4_n858CEKT2PreVd[0];
         }
         else
         {
            A858CEKT2PreVd = 0;
            n858CEKT2PreVd = false;
         }
         pr_default.close(0);
         /* Using cursor T00FL5 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
         // The same rule applies to the second lookup: without a row, the cost and both
         // descriptions are reset to zero or empty.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A857CEKT2PreCu = T00FL5_A857CEKT2PreCu[0];
            n857CEKT2PreCu = T00FL5_n857CEKT2PreCu[0];
            A859CEKT2Des = T00FL5_A859CEKT2Des[0];
            n859CEKT2Des = T00FL5_n859CEKT2Des[0];
            A7260CEKT2DesCo = T00FL5_A7260CEKT2DesCo[0];
            n7260CEKT2DesCo = T00FL5_n7260CEKT2DesCo[0];
         }
         else
         {
            A7260CEKT2DesCo = "";
            n7260CEKT2DesCo = false;
            A859CEKT2Des = "";
            n859CEKT2Des = false;
            A857CEKT2PreCu = 0;
            n857CEKT2PreCu = false;
         }
         pr_default.close(1);
         // GXt_char1 carries A863CEKt2PQA into pce56a along with company and quantity. The three
         // returned values are read back only if exactly three come back, and the text result is
         // written to A863CEKt2PQA further down, after the grid update.
         GXt_char1 = A863CEKt2PQA;
         args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A856CEKT2Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         // The quantity pce56a returned is pushed into the current grid element only while the
         // grid is not loading. The repaint flag is cleared right after repainting so a later
         // check does not repaint again.
         if ( ! subSf1.isLoading() )
         {
            ((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2Qtd( A856CEKT2Qtd );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         A863CEKt2PQA = GXt_char1;
         // The header sales total changes by the difference only: INS adds the row total, UPD adds
         // new minus old, DLT subtracts the old. For example, with O851=100, A861=45 and O861=30,
         // UPD gives 115 and DLT gives 70.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd);
         }
         // The cost total follows the same rule as the sales total. For example, with O850=80 and
         // O860=20, DLT leaves 60.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu);
         }
      }
      // The mode is restored on every path, including when AnyError was set.
      Gx_mode = sMode28;
   }

   /// <summary>
   /// Sets up the form: it passes the company code to evlavo57a, which returns company, branch,
   /// names, an OK flag and the user. Positions 6 to 10 are sent as empty strings and are never
   /// read back. The returned values are then pushed into their edit controls before the OK flag is
   /// tested.
   /// </summary>
   protected void E11FL2( )
   {
      /* Start Routine */
      eventNoLevelContext();
      AV9Ec = A25CMEmpCod;
      edtavEc.setValue( (long)(AV9Ec) );
      args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV59Pgmname, AV61Pgmdesc, "", "", "", "", "", AV32OK, AV21V1, AV7UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV9Ec = (short)(args[0]) ;
         AV10FilCod = (short)(args[1]) ;
         AV8CMEmpNomFa = (String)(args[2]) ;
         Gx_msg = (String)(args[3]) ;
         AV59Pgmname = (String)(args[4]) ;
         AV61Pgmdesc = (String)(args[5]) ;
         AV32OK = (String)(args[11]) ;
         AV21V1 = (short)(args[12]) ;
         AV7UsuNom = (String)(args[13]) ;
      }
      edtavEc.setValue( (long)(AV9Ec) );
      edtavFilcod.setValue( (long)(AV10FilCod) );
      edtavPgmname.setValue( AV59Pgmname );
      edtavV1.setValue( (long)(AV21V1) );
      edtavUsunom.setValue( AV7UsuNom );
      // "N" from evlavo57a ends the form before any setup. The early return skips the logo and window
      // placement.
      if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }
      else
      {
         // In this branch, the text evlavo57a returned in Gx_msg is used as the logo path and also
         // turned into a URL; Gx_msg is then emptied.
         AV23Logotipo = Gx_msg;
         AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV24Retornar = "N";
         AV41ALTURA = getHeight();
         AV42LARGURA = getWidth();
         // evlavo68a receives "C" with the current height and width; only positions 1 and 2 are
         // read back as the new values.
         args = new Object[] {"C", AV41ALTURA, AV42LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV41ALTURA = (long)(args[1]) ;
            AV42LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when evlavo68a returns a positive height. Zero or a negative
         // value leaves the default position.
         if ( AV41ALTURA > 0 )
         {
            setTop( (int)(AV41ALTURA) );
            setLeft( (int)(AV42LARGURA) );
         }
      }
   }

   /// <summary>
   /// Before exit, the Enter routine (E17FL2, which calls btn_enter) always runs; returnInSub then
   /// decides whether exit returns early.
   /// </summary>
   public override void GXExit( )
   {
      E17FL2 ();
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
         }
         if (true) return;
      }
   }

   protected void E17FL2( )
   {
      /* 'Enter' Routine */
      eventLevelContext();
      btn_enter();
   }

   /// <summary>
   /// Product lookup: the date is reset to DateTime.MinValue before pce03c is called, and positions
   /// 6 to 9 go in as the fixed "S", 0, 0 and 0. The product code it returns is written into the
   /// current grid row only when the grid is not loading, and focus then moves to the first grid
   /// column.
   /// </summary>
   protected void E13FL2( )
   {
      /* 'Consultar' Routine */
      eventLevelContext();
      AV28CROrcDtaHor = DateTime.MinValue;
      args = new Object[] {A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa, A865CEKT2CodPr, AV15CEProDes, AV20CEProCodBar, "S", (short)(0), (decimal)(0), (short)(0), AV28CROrcDtaHor, AV21V1, AV7UsuNom} ;
      ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 13 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         AV10FilCod = (short)(args[1]) ;
         AV8CMEmpNomFa = (String)(args[2]) ;
         A865CEKT2CodPr = (long)(args[3]) ;
         AV15CEProDes = (String)(args[4]) ;
         AV20CEProCodBar = (long)(args[5]) ;
         AV28CROrcDtaHor = (DateTime)(args[10]) ;
         AV21V1 = (short)(args[11]) ;
         AV7UsuNom = (String)(args[12]) ;
      }
      edtavFilcod.setValue( (long)(AV10FilCod) );
      if ( ! subSf1.isLoading() )
      {
         ((subttce02h2__sf1)subSf1.getCurrentElement()).setCEKT2CodPr( A865CEKT2CodPr );
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      edtavCeprodes.setValue( AV15CEProDes );
      edtavV1.setValue( (long)(AV21V1) );
      edtavUsunom.setValue( AV7UsuNom );
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      setFocus(subSf1.getColumn(0));
      eventLevelResetContext();
   }

   /// <summary>
   /// Runs two programs in order. wcm08s4, called with the constant 8, fills AV30Operacao and
   /// AV31CfgAutPrg. AV30Operacao is then passed to the report program rce04e, so reordering the
   /// calls would send rce04e a stale operation.
   /// </summary>
   protected void E14FL2( )
   {
      /* 'Relatório a Venda' Routine */
      eventLevelContext();
      args = new Object[] {AV9Ec, AV10FilCod, (short)(8), AV30Operacao, AV31CfgAutPrg, AV7UsuNom} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         AV9Ec = (short)(args[0]) ;
         AV10FilCod = (short)(args[1]) ;
         AV30Operacao = (String)(args[3]) ;
         AV31CfgAutPrg = (String)(args[4]) ;
         AV7UsuNom = (String)(args[5]) ;
      }
      edtavEc.setValue( (long)(AV9Ec) );
      edtavFilcod.setValue( (long)(AV10FilCod) );
      edtavUsunom.setValue( AV7UsuNom );
      // The report call can change the kit code, the product description and the user; each of
      // these is shown again in its control afterwards.
      args = new Object[] {A25CMEmpCod, AV10FilCod, A864CEKT1CodOr, AV15CEProDes, AV30Operacao, AV7UsuNom} ;
      ClassLoader.Execute("fldcerel", "GeneXus.Programs.rce04e", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         AV10FilCod = (short)(args[1]) ;
         A864CEKT1CodOr = (long)(args[2]) ;
         AV15CEProDes = (String)(args[3]) ;
         AV30Operacao = (String)(args[4]) ;
         AV7UsuNom = (String)(args[5]) ;
      }
      edtavFilcod.setValue( (long)(AV10FilCod) );
      edtCEKT1CodOr.setValue( A864CEKT1CodOr );
      edtavCeprodes.setValue( AV15CEProDes );
      edtavUsunom.setValue( AV7UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Asks for confirmation through a 20-slot message array. Slots 0 and 3 hold the prompt text,
   /// slot 15 the program name, 16 "N" and 19 "S". wcm08h2 returns the array, and slot 19 decides
   /// the outcome: "S" runs pce41d on the kit, refreshes the grid, calls wcm08h1 with code 10, sets
   /// AV24Retornar to "S" and closes the form; any other value calls wcm08h1 with code 2 and the
   /// form stays open.
   /// </summary>
   protected void E15FL2( )
   {
      /* 'Copia o Original' Routine */
      eventLevelContext();
      // GX_I runs from 1 to 20 and indexes as GX_I-1, so all slots 0 to 19 are cleared before the
      // chosen ones are set; refreshArray follows every single write.
      GX_I = 1;
      while ( ( GX_I <= 20 ) )
      {
         AV37Mensagens[GX_I-1] = "";
         refreshArray("Mensagens");
         GX_I++;
      }
      AV37Mensagens[0] = "ASSUMIR A QUANTIDADE ORIGINAL DO PRODUTO ?";
      refreshArray("Mensagens");
      AV37Mensagens[1] = "";
      refreshArray("Mensagens");
      AV37Mensagens[2] = "";
      refreshArray("Mensagens");
      AV37Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
      refreshArray("Mensagens");
      AV37Mensagens[15] = AV59Pgmname;
      refreshArray("Mensagens");
      AV37Mensagens[16] = "N";
      refreshArray("Mensagens");
      AV37Mensagens[17] = "";
      refreshArray("Mensagens");
      AV37Mensagens[18] = "";
      refreshArray("Mensagens");
      AV37Mensagens[19] = "S";
      refreshArray("Mensagens");
      args = new Object[] {AV37Mensagens} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         AV37Mensagens = (String[])(args[0]) ;
      }
      // The answer is trimmed first, so a padded "S" still counts as yes.
      if ( StringUtil.StrCmp(StringUtil.Trim( AV37Mensagens[19]), "S") == 0 )
      {
         args = new Object[] {AV9Ec, AV10FilCod, A864CEKT1CodOr, "S", AV7UsuNom} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            A864CEKT1CodOr = (long)(args[2]) ;
            AV7UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtCEKT1CodOr.setValue( A864CEKT1CodOr );
         edtavUsunom.setValue( AV7UsuNom );
         subSf1.refresh();
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV59Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV59Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV59Pgmname );
         AV24Retornar = "S";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         // This return skips eventLevelResetContext further down; the context reset is reached
         // only on the "no" path.
         if (true) return;
      }
      else
      {
         args = new Object[] {(short)(2), "", "", "", "", "", "", AV59Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV59Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV59Pgmname );
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Closes the form, but only when canCleanup allows it; returnInSub is set just before cleanup.
   /// </summary>
   protected void E16FL2( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Clears both 100-slot arrays by running GX_I from 1 to 100 as index GX_I-1, then sets entries
   /// 0 to 21 of the events array to "" once more. wmodelo4 gets these arrays with the literal
   /// "CE-KIT". It can return changed arrays and an event result code, which are copied back only
   /// when nine elements come back.
   /// </summary>
   protected void E12FL2( )
   {
      /* 'Eventos' Routine */
      eventLevelContext();
      GX_I = 1;
      while ( ( GX_I <= 100 ) )
      {
         AV39Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I++;
      }
      GX_I = 1;
      while ( ( GX_I <= 100 ) )
      {
         AV40V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I++;
      }
      AV40V_Eventos[0] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[1] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[2] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[3] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[4] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[5] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[6] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[7] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[8] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[9] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[10] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[11] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[12] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[13] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[14] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[15] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[16] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[17] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[18] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[19] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[20] = "";
      refreshArray("V_eventos");
      AV40V_Eventos[21] = "";
      refreshArray("V_eventos");
      args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV40V_Eventos, AV39Programa_Autoridade, "CE-KIT", AV38Evento_Retorno, AV21V1, AV7UsuNom} ;
      ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV9Ec = (short)(args[0]) ;
         AV10FilCod = (short)(args[1]) ;
         AV8CMEmpNomFa = (String)(args[2]) ;
         AV40V_Eventos = (String[])(args[3]) ;
         AV39Programa_Autoridade = (String[])(args[4]) ;
         AV38Evento_Retorno = (short)(args[6]) ;
         AV21V1 = (short)(args[7]) ;
         AV7UsuNom = (String)(args[8]) ;
      }
      edtavEc.setValue( (long)(AV9Ec) );
      edtavFilcod.setValue( (long)(AV10FilCod) );
      edtavV1.setValue( (long)(AV21V1) );
      edtavUsunom.setValue( AV7UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Five edit controls are disabled so the values filled by the events stay read-only, and
   /// today's date is shown. Gx_BScreen is set to 0, which the insert defaults in standaloneModal
   /// require.
   /// </summary>
   public override void standaloneNotModal( )
   {
      edtavUsunom.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date );
      Gx_BScreen = 0;
      // A status of 101 on cursor 6 means no company row for A25CMEmpCod. The code then records
      // the error, sets AnyError and sanomodError, and keeps focus, while the later lookups still
      // run.
      pr_default.execute(6, new Object[] {A25CMEmpCod});
      if ( (pr_default.getStatus(6) == 101) )
      {
         pushError("Não existe 'Empresa'.");
         AnyError = 1;
         keepFocus();
         sanomodError = 1;
      }
      pr_default.close(6);
      /* Using cursor T00FL11 */
      pr_default.execute(7, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
      if ( (pr_default.getStatus(7) != 101) )
      {
         A5300CEKT1DesOr = T00FL11_A5300CEKT1DesOr[0];
         n5300CEKT1DesOr = T00FL11_n5300CEKT1DesOr[0];
      }
      else
      {
         A5300CEKT1DesOr = "";
         n5300CEKT1DesOr = false;
      }
      pr_default.close(7);
      /* Using cursor T00FL13 */
      pr_default.execute(8, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
      if ( (pr_default.getStatus(8) != 101) )
      {
         A850CEKT1TotCu = T00FL13_A850CEKT1TotCu[0];
         A851CEKT1TotVd = T00FL13_A851CEKT1TotVd[0];
         A855CEKT1TotPr = T00FL13_A855CEKT1TotPr[0];
         A6430CEKT1PrcCu = T00FL13_A6430CEKT1PrcCu[0];
      }
      else
      {
         A850CEKT1TotCu = 0;
         A851CEKT1TotVd = 0;
         A855CEKT1TotPr = 0;
         A6430CEKT1PrcCu = 0;
      }
      O850CEKT1TotCu = A850CEKT1TotCu;
      O851CEKT1TotVd = A851CEKT1TotVd;
      O855CEKT1TotPr = A855CEKT1TotPr;
      O6430CEKT1PrcCu = A6430CEKT1PrcCu;
      pr_default.close(8);
   }

   /// <summary>
   /// A6023CEKT1AtuPr is set to "A" in every mode. The other defaults apply only on insert with
   /// Gx_BScreen 0: Eli becomes "N" only if it is blank after a right trim, and the program name
   /// and description are filled.
   /// </summary>
   public override void standaloneModal( )
   {
      A6023CEKT1AtuPr = "A";
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A852CEKT1Eli)) && ( Gx_BScreen == 0 ) )
      {
         A852CEKT1Eli = "N";
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         AV61Pgmdesc = "Alterar Temporáriamente o Kit de Produtos";
         AV59Pgmname = "TTCE02H2";
         edtavPgmname.setValue( AV59Pgmname );
      }
   }

   /// <summary>
   /// The data steps run only while AnyError is 0, in the order loads, key fetch, then defaults. On
   /// insert, the defaulted AtuPr and Eli are saved into their i fields. The caption and the Enter
   /// button's bitmap are set every time.
   /// </summary>
   public override void standaloneStartupServer(  )
   {
      if ( AnyError == 0 )
      {
         standaloneNotModal( ) ;
         getEqualNoModal( ) ;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            i6023CEKT1AtuPr = A6023CEKT1AtuPr;
            i852CEKT1Eli = A852CEKT1Eli;
         }
      }
      set_caption();
      PreviousBitmap = bttBtn_enter1.getBitmap();
   }

   /// <summary>
   /// Always reports 0, so the form is never treated as modified here.
   /// </summary>
   public int isModified( )
   {
      return 0 ;
   }

   /// <summary>
   /// Fills the Z snapshot of header fields. GX_JID 20 or 0 takes five fields from the T00FL9 row
   /// when not inserting, or from the current A values on insert. GX_JID -20 copies the full set
   /// from A, including keys, description and totals. Any other GX_JID changes nothing.
   /// </summary>
   protected void ZMFL27( short GX_JID )
   {
      if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z6023CEKT1AtuPr = T00FL9_A6023CEKT1AtuPr[0];
            Z852CEKT1Eli = T00FL9_A852CEKT1Eli[0];
            Z853CEKT1PreTa = T00FL9_A853CEKT1PreTa[0];
            Z854CEKT1CusOr = T00FL9_A854CEKT1CusOr[0];
            Z5416CEKT1TabPr = T00FL9_A5416CEKT1TabPr[0];
         }
         else
         {
            Z6023CEKT1AtuPr = A6023CEKT1AtuPr;
            Z852CEKT1Eli = A852CEKT1Eli;
            Z853CEKT1PreTa = A853CEKT1PreTa;
            Z854CEKT1CusOr = A854CEKT1CusOr;
            Z5416CEKT1TabPr = A5416CEKT1TabPr;
         }
      }
      if ( GX_JID == -20 )
      {
         Z864CEKT1CodOr = A864CEKT1CodOr;
         Z6023CEKT1AtuPr = A6023CEKT1AtuPr;
         Z852CEKT1Eli = A852CEKT1Eli;
         Z853CEKT1PreTa = A853CEKT1PreTa;
         Z854CEKT1CusOr = A854CEKT1CusOr;
         Z5416CEKT1TabPr = A5416CEKT1TabPr;
         Z25CMEmpCod = A25CMEmpCod;
         Z5300CEKT1DesOr = A5300CEKT1DesOr;
         Z850CEKT1TotCu = A850CEKT1TotCu;
         Z851CEKT1TotVd = A851CEKT1TotVd;
         Z855CEKT1TotPr = A855CEKT1TotPr;
         Z6430CEKT1PrcCu = A6430CEKT1PrcCu;
      }
   }
}
}

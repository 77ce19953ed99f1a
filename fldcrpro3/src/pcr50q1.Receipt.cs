/*
 * Prints the SAT receipt for one movement. It reads the movement header once, then the items,
 * payments, instalments, notes and card-transaction receipts through numbered cursors, formatting
 * each part for the printer model in AV62CMPM1NFisMod. Models 7 and 8 draw report bands with H1QZ0
 * and getPrinter, moving Gx_line down after each band. Every other model gathers text and control
 * bytes in AV32Texto, translates accents into AV58Texto2, writes that to a file and passes the
 * file to an external executable through GXUtil.Shell. The widths and control strings chosen at
 * the start are shared by every later step. Values for S1210, S1310, S1416 and S1510 are staged in
 * fields such as AV26Total, AV24VlrAux, AV137FormaPagX and AV29Obs before each call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pcr50q1 : GXWinProcedure
   {
      /// <summary>
      /// Builds the whole SAT receipt for one movement, keyed by AV9Ec, AV10FilCod, AV22CRMovDta
      /// and AV23CRMovSeq. Models 7 and 8 draw it as a report. Every other model gets a
      /// control-code text that is written to a file and sent to the printer by an external
      /// executable.
      /// </summary>
      protected void S111( )
      {
         // These line-feed strings are appended all through the routine, so they must be set
         // before any text is built.
         AV42Salta1Linha = StringUtil.Chr( 10) ;
         AV43Salta2Linhas = StringUtil.Chr( 10) + StringUtil.Chr( 10) ;
         AV55Salta3Linhas = StringUtil.Chr( 10) + StringUtil.Chr( 10) + StringUtil.Chr( 10) ;
         this.AV56Salta7Linhas = StringUtil.Chr( 10) + StringUtil.Chr( 10) + StringUtil.Chr( 10) + StringUtil.Chr( 10) + StringUtil.Chr( 10) + StringUtil.Chr( 10) + StringUtil.Chr( 10) ;
         // Only model 1 gives this string a value below. Resetting it here means every other model
         // starts from an empty string, so the key and barcode lines, which append it only for
         // model 1, never carry a value set earlier in this instance.
         AV145Recuo3Daruma = "";
         // The left margin is a run of spaces put before most printed lines, and it is subtracted
         // from the usable width everywhere below. With a margin of 2 on a 48-column model, each
         // line gets 46 columns.
         if ( AV147CMPM1MrgEsq > 0 )
         {
            AV146MargemEsq = StringUtil.Space( (int)(AV147CMPM1MrgEsq)) ;
         }
         else
         {
            // A zero or negative margin gives no leading spaces, but the width arithmetic below
            // still subtracts AV147CMPM1MrgEsq as it stands. A negative value therefore adds
            // columns: a margin of -2 on a 48-column model gives a usable width of 50.
            AV146MargemEsq = "";
         }
         // Each printer model sets its own column widths and its own control sequences. A model
         // number not listed here leaves those variables unset, and the text below is built with
         // them empty.
         if ( AV62CMPM1NFisMod == 1 )
         {
            // Model 1 is the only model that sets AV145Recuo3Daruma. Its widths are 48 normal and
            // 57 condensed, and the item column header written for model 1 later is exactly 57
            // characters long.
            AV68LarguraN = 48 ;
            AV69LarguraC = 57 ;
            AV45Esquerda = StringUtil.Chr( 27) + StringUtil.Chr( 106) + StringUtil.Chr( 0) ;
            AV44Centralizar = StringUtil.Chr( 27) + StringUtil.Chr( 106) + StringUtil.Chr( 1) ;
            AV145Recuo3Daruma = StringUtil.Chr( 27) + StringUtil.Chr( 108) + StringUtil.Chr( 3) ;
            AV40CondensadoON = StringUtil.Chr( 15) ;
            AV41CondensadoOFF = StringUtil.Chr( 18) ;
            AV48ExpandidoON = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 1) ;
            AV49ExpandidoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 0) ;
            AV46NegritoON = StringUtil.Chr( 27) + StringUtil.Chr( 69) ;
            AV47NegritoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 70) ;
            AV52ItalicoON = StringUtil.Chr( 27) + StringUtil.Chr( 52) + StringUtil.Chr( 1) ;
            AV53ItalicoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 52) + StringUtil.Chr( 0) ;
            AV50SublinhadoON = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 1) ;
            AV51SublinhadoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 0) ;
         }
         // Models 2, 5 and 6 share one setup at 50 and 67 columns. Models 10 and 11 further down
         // use the same widths and the same condensed, expanded, bold and italic strings. They
         // differ only in the centring string and the two underline strings.
         if ( ( AV62CMPM1NFisMod == 2 ) || ( AV62CMPM1NFisMod == 5 ) || ( AV62CMPM1NFisMod == 6 ) )
         {
            AV68LarguraN = 50 ;
            AV69LarguraC = 67 ;
            AV45Esquerda = StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 0) ;
            AV44Centralizar = StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 1) ;
            AV40CondensadoON = StringUtil.Chr( 15) ;
            AV41CondensadoOFF = StringUtil.Chr( 18) ;
            AV48ExpandidoON = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 1) ;
            AV49ExpandidoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 0) ;
            AV46NegritoON = StringUtil.Chr( 27) + StringUtil.Chr( 69) ;
            AV47NegritoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 70) ;
            AV52ItalicoON = StringUtil.Chr( 27) + StringUtil.Chr( 52) ;
            AV53ItalicoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 53) ;
            AV50SublinhadoON = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 1) ;
            AV51SublinhadoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 0) ;
         }
         // Models 3 and 12 share one setup at 48 and 64 columns. Model 4 below differs from it
         // only in the condensed and expanded strings, and both setups leave italic empty.
         if ( ( AV62CMPM1NFisMod == 3 ) || ( AV62CMPM1NFisMod == 12 ) )
         {
            AV68LarguraN = 48 ;
            AV69LarguraC = 64 ;
            AV45Esquerda = StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 0) ;
            AV44Centralizar = StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 1) ;
            AV40CondensadoON = StringUtil.Chr( 27) + StringUtil.Chr( 33) + StringUtil.Chr( 1) ;
            AV41CondensadoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 33) + StringUtil.Chr( 0) ;
            AV48ExpandidoON = StringUtil.Chr( 29) + StringUtil.Chr( 33) + StringUtil.Chr( 17) ;
            AV49ExpandidoOFF = StringUtil.Chr( 29) + StringUtil.Chr( 33) + StringUtil.Chr( 0) ;
            AV46NegritoON = StringUtil.Chr( 27) + StringUtil.Chr( 69) + StringUtil.Chr( 1) ;
            AV47NegritoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 69) + StringUtil.Chr( 0) ;
            // These models get no italic sequence, so italic ON and OFF add nothing to the text.
            AV52ItalicoON = "" ;
            AV53ItalicoOFF = "" ;
            AV50SublinhadoON = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 1) ;
            AV51SublinhadoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 0) ;
         }
         // Model 4 uses the same widths, alignment, bold and underline strings as models 3 and 12.
         // Only its condensed and expanded strings differ.
         if ( AV62CMPM1NFisMod == 4 )
         {
            AV68LarguraN = 48 ;
            AV69LarguraC = 64 ;
            AV45Esquerda = StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 0) ;
            AV44Centralizar = StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 1) ;
            AV40CondensadoON = StringUtil.Chr( 27) + StringUtil.Chr( 77) + StringUtil.Chr( 1) ;
            AV41CondensadoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 77) + StringUtil.Chr( 0) ;
            AV48ExpandidoON = StringUtil.Chr( 29) + StringUtil.Chr( 33) + StringUtil.Chr( 16) ;
            AV49ExpandidoOFF = StringUtil.Chr( 29) + StringUtil.Chr( 33) + StringUtil.Chr( 0) ;
            AV46NegritoON = StringUtil.Chr( 27) + StringUtil.Chr( 69) + StringUtil.Chr( 1) ;
            AV47NegritoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 69) + StringUtil.Chr( 0) ;
            AV52ItalicoON = "" ;
            AV53ItalicoOFF = "" ;
            AV50SublinhadoON = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 1) ;
            AV51SublinhadoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 0) ;
         }
         // Model 9 shares the 48 and 64 column widths with models 3, 4 and 12. Its centring, bold
         // and italic strings are all empty, so only the alignment, condensed, expanded and
         // underline bytes reach its text.
         if ( AV62CMPM1NFisMod == 9 )
         {
            AV68LarguraN = 48 ;
            AV69LarguraC = 64 ;
            AV45Esquerda = StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 48) ;
            // This model centres nothing by command. Later steps that check for model 9 centre
            // headings by padding with spaces instead.
            AV44Centralizar = "" ;
            AV40CondensadoON = StringUtil.Chr( 27) + StringUtil.Chr( 33) + StringUtil.Chr( 1) ;
            AV41CondensadoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 33) + StringUtil.Chr( 2) ;
            AV48ExpandidoON = StringUtil.Chr( 27) + StringUtil.Chr( 33) + StringUtil.Chr( 32) ;
            AV49ExpandidoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 33) + StringUtil.Chr( 64) ;
            // Bold is empty for model 9 as well. Every bold ON and OFF pair later in the routine
            // adds nothing for it, including the pair placed around the tax notice for models 4
            // and 9.
            AV46NegritoON = "" ;
            AV47NegritoOFF = "" ;
            AV52ItalicoON = "" ;
            AV53ItalicoOFF = "" ;
            AV50SublinhadoON = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 49) ;
            AV51SublinhadoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 48) ;
         }
         if ( ( AV62CMPM1NFisMod == 10 ) || ( AV62CMPM1NFisMod == 11 ) )
         {
            AV68LarguraN = 50 ;
            AV69LarguraC = 67 ;
            AV45Esquerda = StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 0) ;
            AV44Centralizar = StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 2) ;
            AV40CondensadoON = StringUtil.Chr( 15) ;
            AV41CondensadoOFF = StringUtil.Chr( 18) ;
            AV48ExpandidoON = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 1) ;
            AV49ExpandidoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 0) ;
            AV46NegritoON = StringUtil.Chr( 27) + StringUtil.Chr( 69) ;
            AV47NegritoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 70) ;
            AV52ItalicoON = StringUtil.Chr( 27) + StringUtil.Chr( 52) ;
            AV53ItalicoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 53) ;
            AV50SublinhadoON = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 49) ;
            AV51SublinhadoOFF = StringUtil.Chr( 27) + StringUtil.Chr( 45) + StringUtil.Chr( 48) ;
         }
         // Usable width is the normal width minus the margin. The separator line is an underlined
         // run of spaces that long.
         AV25Espacos = (long)(AV68LarguraN-AV147CMPM1MrgEsq) ;
         // The separator carries the margin in front of its underlined run. With a margin of 2 on
         // 48 columns it is 2 plain spaces and 46 underlined ones, so it ends at the same column
         // as text lines limited to the usable width.
         AV57Separador = AV146MargemEsq + AV50SublinhadoON + StringUtil.Space( (int)(AV25Espacos)) + AV51SublinhadoOFF ;
         // The text starts with a model-specific setup prefix. Its length is saved in
         // AV60TamConfig below so the accent translation copies those bytes unchanged.
         AV32Texto = StringUtil.Chr( 27) + StringUtil.Chr( 64) ;
         // Models 2, 5, 6, 10 and 11 add five more sequences after the common two-byte start. All
         // of them count toward AV60TamConfig, including the bytes above 127, so those bytes never
         // reach the per-letter translation tests at the end.
         if ( ( AV62CMPM1NFisMod == 2 ) || ( AV62CMPM1NFisMod == 5 ) || ( AV62CMPM1NFisMod == 6 ) || ( AV62CMPM1NFisMod == 10 ) || ( AV62CMPM1NFisMod == 11 ) )
         {
            this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 249) + StringUtil.Chr( 53) + StringUtil.Chr( 0) ;
            this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 249) + StringUtil.Chr( 55) + StringUtil.Chr( 2) ;
            AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 116) + StringUtil.Chr( 2) ;
            AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 82) + StringUtil.Chr( 12) ;
            AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 51) + StringUtil.Chr( 20) ;
         }
         // Models 3, 12, 4 and 9 each append the same three-byte sequence, and model 9 appends one
         // more after it. Model 1 and the report models 7 and 8 keep only the common two-byte
         // start.
         if ( ( AV62CMPM1NFisMod == 3 ) || ( AV62CMPM1NFisMod == 12 ) )
         {
            AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 116) + StringUtil.Chr( 2) ;
         }
         if ( AV62CMPM1NFisMod == 4 )
         {
            AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 116) + StringUtil.Chr( 2) ;
         }
         if ( AV62CMPM1NFisMod == 9 )
         {
            AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 116) + StringUtil.Chr( 2) ;
            AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 82) + StringUtil.Chr( 12) ;
         }
         // Anything added to the setup prefix must come before this line. The translation loop
         // skips exactly this many characters, so a prefix byte added later would be translated.
         AV60TamConfig = (long)(StringUtil.Len( AV32Texto)) ;
         // Only branch 22 reads this movement's discount value. It is used when deciding which
         // discount line to print. The loop keeps just the first record.
         if ( AV167CMFilCli == 22 )
         {
            /* Using cursor P01QZ10 */
            pr_default.execute(7, new Object[] {AV9Ec, AV10FilCod, AV22CRMovDta, AV23CRMovSeq});
            // At most one row is read. If the cursor returns nothing, or the branch is not 22,
            // AV177CRMov2VDF is not assigned before the discount test and keeps the value it
            // already held in this instance.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A2803CRMovSeq = P01QZ10_A2803CRMovSeq[0] ;
               A2802CRMovDta = P01QZ10_A2802CRMovDta[0] ;
               A26CMFilCod = P01QZ10_A26CMFilCod[0] ;
               A25CMEmpCod = P01QZ10_A25CMEmpCod[0] ;
               A2734CRMov2VlrO = P01QZ10_A2734CRMov2VlrO[0] ;
               A9767CRMov2VDF = P01QZ10_A9767CRMov2VDF[0] ;
               n9767CRMov2VDF = P01QZ10_n9767CRMov2VDF[0] ;
               A9767CRMov2VDF = P01QZ10_A9767CRMov2VDF[0] ;
               n9767CRMov2VDF = P01QZ10_n9767CRMov2VDF[0] ;
               // The discount test after the totals reads AV177CRMov2VDF, never A9767CRMov2VDF, so
               // this copy is the only way the value reaches that test.
               AV177CRMov2VDF = A9767CRMov2VDF ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 7 is closed before cursor 8 opens, so the two never hold rows at the same
            // time.
            pr_default.close(7);
         }
         /* Using cursor P01QZ11 */
         pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV22CRMovDta, AV23CRMovSeq});
         // This is a For First loop over the movement header. The body runs at most once, and
         // every early return closes cursor 8 first.
         while ( (pr_default.getStatus(8) != 101) )
         {
            // The A fields loaded here are shared with everything that follows. The item, payment,
            // instalment and notes cursors are all opened with A25CMEmpCod, A26CMFilCod,
            // A2802CRMovDta and A2803CRMovSeq taken from this row, and the totals compare against
            // A2734CRMov2VlrO and A9765CRMov2VTF.
            A2803CRMovSeq = P01QZ11_A2803CRMovSeq[0] ;
            A2802CRMovDta = P01QZ11_A2802CRMovDta[0] ;
            A26CMFilCod = P01QZ11_A26CMFilCod[0] ;
            A25CMEmpCod = P01QZ11_A25CMEmpCod[0] ;
            A677CMEmpDec = P01QZ11_A677CMEmpDec[0] ;
            A2996CRMov2CPF = P01QZ11_A2996CRMov2CPF[0] ;
            A8309CRMov2ExtS = P01QZ11_A8309CRMov2ExtS[0] ;
            A8315CRMov2ExcS = P01QZ11_A8315CRMov2ExcS[0] ;
            A8304CRMov2Chav = P01QZ11_A8304CRMov2Chav[0] ;
            A2734CRMov2VlrO = P01QZ11_A2734CRMov2VlrO[0] ;
            A2754CRMov2VlAc = P01QZ11_A2754CRMov2VlAc[0] ;
            A5807CRMov2VDV = P01QZ11_A5807CRMov2VDV[0] ;
            A2756CRMov2VlrD = P01QZ11_A2756CRMov2VlrD[0] ;
            A2746CRMov2Sit = P01QZ11_A2746CRMov2Sit[0] ;
            A2778CRMov2VlrT = P01QZ11_A2778CRMov2VlrT[0] ;
            A2759CRMov2NroP = P01QZ11_A2759CRMov2NroP[0] ;
            A8308CRMov2SerS = P01QZ11_A8308CRMov2SerS[0] ;
            A8316CRMov2SerC = P01QZ11_A8316CRMov2SerC[0] ;
            A8306CRMov2DhEm = P01QZ11_A8306CRMov2DhEm[0] ;
            A8307CRMov2DhCa = P01QZ11_A8307CRMov2DhCa[0] ;
            A8313CRMov2ChCa = P01QZ11_A8313CRMov2ChCa[0] ;
            A677CMEmpDec = P01QZ11_A677CMEmpDec[0] ;
            // These loads fill A6749CRMov2VrTI, A8151CRMov2VrTE and A9765CRMov2VTF, which are used
            // later for the tax notice and the final totals.
            GetCRMov2VrTI(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            GetCRMov2VTF(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            // The trade name is printed only when the parameter is not "N". An empty trade name
            // prints a placeholder instead of a blank line.
            if ( StringUtil.StrCmp(AV90CMPM1SatFan, "N") != 0 )
            {
               if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
               {
                  // Every report band for models 7 and 8 follows this shape: H1QZ0 with the band
                  // height, GxAttris to choose font, size and bold, then GxDrawText, GxDrawLine or
                  // GxDrawBitMap. Each shape takes a rectangle given as left, top, right and
                  // bottom, with top and bottom offset from the current Gx_line.
                  H1QZ0( false, 23) ;
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  // The trade name is drawn bold in Arial 11 across x 3 to 285, in a 23-unit band
                  // of its own. This path has no placeholder, so an empty trade name draws an
                  // empty band.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124Emitente_Fanta, "@!")), 3, Gx_line+0, 285, Gx_line+23, 1, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+23);
               }
               else
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV124Emitente_Fanta)) > 0 )
                  {
                     AV19Aux = StringUtil.Trim( AV124Emitente_Fanta) ;
                  }
                  else
                  {
                     AV19Aux = "*** SEM NOME FANTASIA ***" ;
                  }
                  // pcr51y2 takes a mode, a source text and an output slot, all by ref. The output
                  // slot is seeded with the current AV19Aux, and its final content replaces
                  // AV19Aux. The printed name is therefore pcr51y2's "T" result, not the trimmed
                  // text or placeholder chosen above.
                  GXt_char3 = AV19Aux ;
                  GXt_char4 = "T" ;
                  new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV19Aux, ref  GXt_char3) ;
                  AV19Aux = GXt_char3 ;
                  this.AV32Texto = AV32Texto + AV44Centralizar;
                  if ( AV62CMPM1NFisMod == 9 )
                  {
                     // On model 9 the trade name gets a fixed indent of five spaces, whatever its
                     // length. The later headings, by contrast, compute their padding from the
                     // width.
                     this.AV32Texto = AV32Texto + StringUtil.Space( 5);
                  }
                  // Bold and expanded are switched on together and off in reverse order. Three
                  // line feeds then leave space before the issuer lines.
                  this.AV32Texto = AV32Texto + AV46NegritoON + AV48ExpandidoON;
                  this.AV32Texto = AV32Texto + StringUtil.Trim( AV19Aux);
                  this.AV32Texto = AV32Texto + AV49ExpandidoOFF + AV47NegritoOFF;
                  this.AV32Texto = AV32Texto + AV55Salta3Linhas;
               }
            }
            // The company name, address and city lines all go through evlavo60a with the usable
            // width. They are bold, left-aligned and preceded by the margin.
            this.AV32Texto = AV32Texto + AV45Esquerda;
            this.AV32Texto = AV32Texto + AV46NegritoON;
            if ( StringUtil.Len( StringUtil.Trim( AV119Emitente_Razao)) > 0 )
            {
               GXt_char4 = AV19Aux ;
               GXt_char3 = "T" ;
               // AV119Emitente_Razao is passed by ref. Whatever pcr51y2 leaves in it is also what
               // the report header bands draw later.
               new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV119Emitente_Razao, ref  GXt_char4) ;
               AV19Aux = GXt_char4 ;
            }
            else
            {
               // The placeholder is used as it is and does not go through pcr51y2.
               AV19Aux = "*** RAZAO SOCIAL NAO INFORMADA ***" ;
            }
            // The width is reset before each evlavo60a call because the call can return a changed
            // value in args[1].
            AV25Espacos = (long)(AV68LarguraN-AV147CMPM1MrgEsq) ;
            this.AV32Texto = AV32Texto + AV146MargemEsq;
            GXt_char4 = AV32Texto ;
            args = new Object[] {AV19Aux,(short)AV25Espacos,GXt_char4} ;
            // evlavo60a and the other evlavo routines are loaded by assembly and class name
            // through ClassLoader.Execute, and they exchange values through the args array.
            // Results are copied back only when args is non-null and has exactly three entries. If
            // that check fails, GXt_char4 still holds the seed copy of AV32Texto.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV19Aux = (String)(args[0]) ;
               AV25Espacos = (short)(args[1]) ;
               GXt_char4 = (String)(args[2]) ;
            }
            // Whatever evlavo60a returns in args[2] is appended to AV32Texto. The returned slot,
            // not the seed, decides what this line prints.
            AV32Texto = AV32Texto + GXt_char4;
            AV32Texto = AV32Texto + AV47NegritoOFF;
            this.AV32Texto = AV32Texto + AV42Salta1Linha;
            // The address line repeats the name line's steps, with its own placeholder when the
            // trimmed address is empty.
            if ( StringUtil.Len( StringUtil.Trim( AV120Emitente_EndCom)) > 0 )
            {
               GXt_char4 = AV19Aux ;
               GXt_char3 = "T" ;
               // As with the company name, AV120Emitente_EndCom goes in by ref, and the report
               // bands draw whatever value it holds afterwards.
               new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV120Emitente_EndCom, ref  GXt_char4) ;
               AV19Aux = GXt_char4 ;
            }
            else
            {
               AV19Aux = "*** SEM ENDERECO ***" ;
            }
            // No width reset comes before this call. AV25Espacos is the value the previous
            // evlavo60a call left in args[1].
            this.AV32Texto = AV32Texto + AV46NegritoON;
            this.AV32Texto = AV32Texto + AV146MargemEsq;
            GXt_char4 = AV32Texto ;
            args = new Object[] {AV19Aux,(short)AV25Espacos,GXt_char4} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV19Aux = (String)(args[0]) ;
               AV25Espacos = (short)(args[1]) ;
               GXt_char4 = (String)(args[2]) ;
            }
            AV32Texto = AV32Texto + GXt_char4;
            AV32Texto = AV32Texto + AV47NegritoOFF;
            this.AV32Texto = AV32Texto + AV42Salta1Linha;
            // Unlike the name and the address, the city is only trimmed and does not pass through
            // pcr51y2.
            if ( StringUtil.Len( StringUtil.Trim( AV121Emitente_Cid)) > 0 )
            {
               AV19Aux = StringUtil.Trim( AV121Emitente_Cid) ;
            }
            else
            {
               AV19Aux = "*** CIDADE ***" ;
            }
            // The city line is built as city, " - ", UF, " CEP: " and then the CEP. For example,
            // city "CAMPINAS", UF "SP" and CEP "13010-000" give "CAMPINAS - SP CEP: 13.010-000".
            // An empty UF prints the literal text "UF".
            this.AV19Aux = AV19Aux + " - ";
            if ( StringUtil.Len( StringUtil.Trim( AV122Emitente_UF)) > 0 )
            {
               this.AV19Aux = AV19Aux + StringUtil.Trim( AV122Emitente_UF);
            }
            else
            {
               this.AV19Aux = AV19Aux + "UF";
            }
            this.AV19Aux = AV19Aux + " CEP: ";
            AV132Emitente_CEPX = "" ;
            // Only digits from the first nine characters of the CEP are kept. For example,
            // "12345-678" becomes "12345678".
            AV31Idx = 0 ;
            while ( ( AV31Idx < 9 ) )
            {
               // The index is raised before it is used, so the loop reads the 1-based positions 1
               // to 9. Characters after the ninth are never examined.
               AV31Idx = (long)(AV31Idx+1) ;
               if ( ( StringUtil.StrCmp(StringUtil.Substring( AV123Emitente_CEP, (int)(AV31Idx), 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV123Emitente_CEP, (int)(AV31Idx), 1), "9") <= 0 ) )
               {
                  AV132Emitente_CEPX = AV132Emitente_CEPX + StringUtil.Substring( AV123Emitente_CEP, (int)(AV31Idx), 1);
               }
            }
            // AV132Emitente_CEPX keeps the bare digits. The report header bands draw that unmasked
            // value, while the text line gets the masked form built below.
            if ( StringUtil.Len( StringUtil.Trim( AV132Emitente_CEPX)) > 0 )
            {
               // A CEP with exactly 8 digits is masked, so "12345678" becomes "12.345-678". Any
               // other digit count is printed as it is.
               if ( StringUtil.Len( StringUtil.Trim( AV132Emitente_CEPX)) == 8 )
               {
                  this.AV19Aux = AV19Aux + StringUtil.Substring( AV132Emitente_CEPX, 1, 2) + "." + StringUtil.Substring( AV132Emitente_CEPX, 3, 3) + "-" + StringUtil.Substring( AV132Emitente_CEPX, 6, 3);
               }
               else
               {
                  this.AV19Aux = AV19Aux + StringUtil.Trim( AV132Emitente_CEPX);
               }
            }
            else
            {
               this.AV19Aux = AV19Aux + "*** NAO INF ***";
            }
            // The IM is pushed to the right edge. The padding is the width minus the line length
            // minus the IM length minus 4, and 4 is the length of "IM: ". If the line is already
            // too long, no padding is added.
            if ( StringUtil.Len( StringUtil.Trim( AV117Emitente_IM)) > 0 )
            {
               AV25Espacos = (long)(AV68LarguraN-(StringUtil.Len( AV19Aux)+StringUtil.Len( StringUtil.Trim( AV117Emitente_IM))+4)) ;
               if ( AV25Espacos > 0 )
               {
                  // For example, on 48 columns a 30-character line with IM "123456" gets 48 - (30
                  // + 6 + 4) = 8 spaces, so the IM ends exactly at column 48 of the line text.
                  // With an empty IM nothing is added, not even the label.
                  this.AV19Aux = AV19Aux + StringUtil.Space( (int)(AV25Espacos));
               }
               this.AV19Aux = AV19Aux + "IM: " + StringUtil.Trim( AV117Emitente_IM);
            }
            // The width is reset here because the address call may have changed AV25Espacos, and
            // the IM padding just above reused the same variable.
            AV25Espacos = (long)(AV68LarguraN-AV147CMPM1MrgEsq) ;
            AV32Texto = AV32Texto + AV46NegritoON;
            AV32Texto = AV32Texto + AV146MargemEsq;
            GXt_char4 = AV32Texto ;
            args = new Object[] {AV19Aux,(short)AV25Espacos,GXt_char4} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV19Aux = (String)(args[0]) ;
               AV25Espacos = (short)(args[1]) ;
               GXt_char4 = (String)(args[2]) ;
            }
            AV32Texto = AV32Texto + GXt_char4;
            AV32Texto = AV32Texto + AV47NegritoOFF;
            this.AV32Texto = AV32Texto + AV42Salta1Linha;
            GXt_char4 = AV19Aux ;
            // The CNPJ is formatted to 14 characters and then sliced 2-3-3-4-2. The mask assumes
            // evlavo60b returns exactly 14 characters.
            args = new Object[] {AV115Emitente_CNPJ,(short)14,GXt_char4} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV115Emitente_CNPJ = (long)(args[0]) ;
               GXt_char4 = (String)(args[2]) ;
            }
            // Only args[2] feeds the mask below, and args[0] is copied back into
            // AV115Emitente_CNPJ. For example, a CNPJ of 12345678000190 comes back as
            // "12345678000190" and is masked to "12.345.678/0001-90".
            AV19Aux = GXt_char4 ;
            this.AV135Emitente_CNPJX = StringUtil.Substring( AV19Aux, 1, 2) + "." + StringUtil.Substring( AV19Aux, 3, 3) + "." + StringUtil.Substring( AV19Aux, 6, 3) + "/" + StringUtil.Substring( AV19Aux, 9, 4) + "-" + StringUtil.Substring( AV19Aux, 13, 2);
            // This gap shrinks by the margin so that CNPJ and IE still fit on one line.
            AV25Espacos = (long)(5-AV147CMPM1MrgEsq) ;
            // With margin 0 the gap is 5 spaces, and with margin 2 it is 3. Counting the margin
            // printed in front, "CNPJ: " plus the 18-character CNPJ, the gap and "IE: " always
            // comes to 33 characters before the IE.
            this.AV19Aux = "CNPJ: " + StringUtil.Trim( AV135Emitente_CNPJX);
            this.AV19Aux = AV19Aux + StringUtil.Space( (int)(AV25Espacos));
            this.AV19Aux = AV19Aux + "IE: ";
            // AV142Emitente_IEx is the trimmed IE, or the literal text chosen below. The report
            // bands draw the same field.
            if ( StringUtil.Len( StringUtil.Trim( AV116Emitente_IE)) > 0 )
            {
               AV142Emitente_IEx = StringUtil.Trim( AV116Emitente_IE) ;
            }
            else
            {
               // An empty IE is printed as "ISENTO", and that same text is reused in the drawn
               // header.
               AV142Emitente_IEx = "ISENTO" ;
            }
            this.AV19Aux = AV19Aux + StringUtil.Trim( AV142Emitente_IEx);
            AV25Espacos = (long)(AV68LarguraN-AV147CMPM1MrgEsq) ;
            // This line is underlined rather than bold, and underline OFF closes it before its
            // line feed.
            AV32Texto = AV32Texto + AV50SublinhadoON;
            AV32Texto = AV32Texto + AV146MargemEsq;
            GXt_char4 = AV32Texto ;
            args = new Object[] {AV19Aux,(short)AV25Espacos,GXt_char4} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV19Aux = (String)(args[0]) ;
               AV25Espacos = (short)(args[1]) ;
               GXt_char4 = (String)(args[2]) ;
            }
            AV32Texto = AV32Texto + GXt_char4;
            AV32Texto = AV32Texto + AV51SublinhadoOFF;
            this.AV32Texto = AV32Texto + AV42Salta1Linha;
            AV143CPF_Consumidor = "" ;
            // The consumer line appears only when the movement has a CPF/CNPJ. AV143CPF_Consumidor
            // stays empty otherwise, and the report header checks that.
            if ( StringUtil.Len( A2996CRMov2CPF) > 0 )
            {
               AV143CPF_Consumidor = StringUtil.Trim( A2996CRMov2CPF) ;
               AV25Espacos = (long)(AV68LarguraN-AV147CMPM1MrgEsq) ;
               AV19Aux = "CPF/CNPJ Consumidor: " + StringUtil.Trim( AV143CPF_Consumidor);
               // Bold and underline are both switched on for the consumer line and both switched
               // off before its line feed.
               AV32Texto = AV32Texto + AV46NegritoON + AV50SublinhadoON;
               AV32Texto = AV32Texto + AV146MargemEsq;
               GXt_char4 = AV32Texto ;
               args = new Object[] {AV19Aux,(short)AV25Espacos,GXt_char4} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV19Aux = (String)(args[0]) ;
                  AV25Espacos = (short)(args[1]) ;
                  GXt_char4 = (String)(args[2]) ;
               }
               AV32Texto = AV32Texto + GXt_char4;
               AV32Texto = AV32Texto + AV47NegritoOFF + AV51SublinhadoOFF;
               this.AV32Texto = AV32Texto + AV42Salta1Linha;
            }
            // An extra line feed separates the issuer block from the extract heading. The centring
            // and bold switched on here stay in force through the heading lines.
            AV32Texto = AV32Texto + AV42Salta1Linha;
            AV32Texto = AV32Texto + AV44Centralizar;
            AV32Texto = AV32Texto + AV46NegritoON;
            // Model 9 has no centring command, so the heading is centred with spaces. 17 is the
            // length of "Extrato No " plus six digits, so on 48 columns (48-17)/2 = 15.5,
            // truncated to 15.
            if ( AV62CMPM1NFisMod == 9 )
            {
               AV25Espacos = (long)(NumberUtil.Trunc( (decimal)((AV68LarguraN-17)/ (decimal)(2)), 0)) ;
               AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
            }
            // The extract number is appended right after this label, on the same line.
            AV32Texto = AV32Texto + "Extrato No ";
            // && binds tighter than ||, so this reads as Funcao 1, 3 or 10, or else PEC 3 with
            // Funcao not 2. True means the sale layout; false means the cancellation layout. The
            // same test repeats below and all copies must stay identical.
            if ( ( AV67Funcao == 1 ) || ( AV67Funcao == 3 ) || ( AV67Funcao == 10 ) || ( AV172CRCliPEC == 3 ) && ( AV67Funcao != 2 ) )
            {
               // The sale layout takes A8309CRMov2ExtS and the cancellation layout takes
               // A8315CRMov2ExcS.
               AV136ExtratoX = StringUtil.Trim( A8309CRMov2ExtS) ;
            }
            else
            {
               AV136ExtratoX = StringUtil.Trim( A8315CRMov2ExcS) ;
            }
            // Extract numbers from 1 to 999999 are zero-padded to six digits, so 42 becomes
            // "000042". Larger numbers are kept as they are. Zero or non-numeric text prints
            // "000000".
            if ( Convert.ToDecimal(NumberUtil.Val( StringUtil.Trim( AV136ExtratoX), ".")) > Convert.ToDecimal( 0) )
            {
               if ( Convert.ToDecimal(NumberUtil.Val( StringUtil.Trim( AV136ExtratoX), ".")) <= Convert.ToDecimal( 999999) )
               {
                  AV136ExtratoX = StringUtil.Trim( AV136ExtratoX) ;
                  // Val reads "." as the decimal point, and the cast to long drops any fraction.
                  // For example, "42.9" passes the range test and becomes 42.
                  AV156ExtratoY = (long)(NumberUtil.Val( StringUtil.Trim( AV136ExtratoX), ".")) ;
                  GXt_char4 = AV136ExtratoX ;
                  args = new Object[] {AV156ExtratoY,(short)6,GXt_char4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV156ExtratoY = (long)(args[0]) ;
                     GXt_char4 = (String)(args[2]) ;
                  }
                  AV136ExtratoX = GXt_char4 ;
               }
            }
            else
            {
               AV136ExtratoX = "000000" ;
            }
            // For example, "42" comes out as "Extrato No 000042", and an empty value gives
            // "Extrato No 000000".
            AV32Texto = AV32Texto + AV136ExtratoX;
            this.AV32Texto = AV32Texto + AV42Salta1Linha;
            if ( AV62CMPM1NFisMod == 9 )
            {
               // 29 is the length of "CUPOM FISCAL ELETRONICO - SAT". On 48 columns that gives 9
               // spaces of padding.
               AV25Espacos = (long)(NumberUtil.Trunc( (decimal)((AV68LarguraN-29)/ (decimal)(2)), 0)) ;
               AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
            }
            AV32Texto = AV32Texto + "CUPOM FISCAL ELETRONICO - SAT";
            // On the sale layout, three feeds follow the SAT title and alignment returns to left.
            // Bold stays on until after the item column header.
            if ( ( AV67Funcao == 1 ) || ( AV67Funcao == 3 ) || ( AV67Funcao == 10 ) || ( AV172CRCliPEC == 3 ) && ( AV67Funcao != 2 ) )
            {
               this.AV32Texto = AV32Texto + AV55Salta3Linhas;
               this.AV32Texto = AV32Texto + AV45Esquerda;
            }
            else
            {
               this.AV32Texto = AV32Texto + AV42Salta1Linha;
               if ( AV62CMPM1NFisMod == 9 )
               {
                  // 12 is the length of "CANCELAMENTO".
                  AV25Espacos = (long)(NumberUtil.Trunc( (decimal)((AV68LarguraN-12)/ (decimal)(2)), 0)) ;
                  // On 48 columns this gives (48 - 12) / 2 = 18 spaces before "CANCELAMENTO".
                  AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
               }
               AV32Texto = AV32Texto + "CANCELAMENTO";
               this.AV32Texto = AV32Texto + AV43Salta2Linhas;
               this.AV32Texto = AV32Texto + AV45Esquerda;
               this.AV32Texto = AV32Texto + AV46NegritoON;
               // The separator comes right after bold is switched on, with no line feed between it
               // and the heading text that follows.
               this.AV32Texto = AV32Texto + AV57Separador;
               GXt_char4 = AV32Texto ;
               // This call passes AV68LarguraN itself as the width and copies args[1] back into
               // it. Every later use of AV68LarguraN in this run, such as the model 9 centring of
               // the SAT line, sees the value evlavo60a returned here.
               args = new Object[] {"DADOS DO CANCELAMENTO",AV68LarguraN,GXt_char4} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV68LarguraN = (short)(args[1]) ;
                  GXt_char4 = (String)(args[2]) ;
               }
               AV32Texto = AV32Texto + GXt_char4;
               this.AV32Texto = AV32Texto + AV47NegritoOFF;
               this.AV32Texto = AV32Texto + AV43Salta2Linhas;
               this.AV32Texto = AV32Texto + AV52ItalicoON;
               // The cancellation shows the key of the original sale, A8304CRMov2Chav, in full on
               // its own line. The cancellation key A8313CRMov2ChCa is used later, only for the
               // key text and the barcode.
               this.AV32Texto = AV32Texto + "Chave do CFe de Origem:";
               this.AV32Texto = AV32Texto + AV53ItalicoOFF;
               this.AV32Texto = AV32Texto + AV42Salta1Linha;
               this.AV32Texto = AV32Texto + StringUtil.Trim( A8304CRMov2Chav);
               this.AV32Texto = AV32Texto + AV43Salta2Linhas;
               this.AV32Texto = AV32Texto + AV52ItalicoON;
               // The label ends with spaces, and S1210 is called right after it with the chosen
               // amount in AV26Total.
               this.AV32Texto = AV32Texto + "Valor do CFe de Origem:   ";
               this.AV32Texto = AV32Texto + AV53ItalicoOFF;
               // For branch 22, Funcao 98 or PEC 3, the original value is the final total when
               // that total is positive; otherwise the stored original value is used.
               if ( ( AV167CMFilCli == 22 ) || ( AV67Funcao == 98 ) || ( AV172CRCliPEC == 3 ) )
               {
                  if ( A9765CRMov2VTF > Convert.ToDecimal( 0) )
                  {
                     // For example, on branch 22 a final total of 95.00 against a stored original
                     // of 100.00 shows 95.00 here. A final total of 0 falls back to 100.00.
                     AV26Total = A9765CRMov2VTF ;
                  }
                  else
                  {
                     AV26Total = A2734CRMov2VlrO ;
                  }
               }
               else
               {
                  AV26Total = A2734CRMov2VlrO ;
               }
               /* Execute user subroutine: S1210 */
               this.S1210 ();
               // Each S1210 call must check returnInSub. If it is set, the open cursor is closed
               // and the routine returns at once.
               if ( returnInSub )
               {
                  pr_default.close(8);
                  returnInSub = true;
                  if (true) return;
               }
               // Two feeds, the separator and three feeds close the cancellation block before the
               // report bands.
               this.AV32Texto = AV32Texto + AV43Salta2Linhas;
               this.AV32Texto = AV32Texto + AV57Separador;
               this.AV32Texto = AV32Texto + AV55Salta3Linhas;
               // The report copy of the cancellation header is drawn only for models 7 and 8 when
               // Funcao is 2. In each band, Gx_line advances by the same height that was passed to
               // H1QZ0.
               if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
               {
                  // Other Funcao values that take the cancellation layout, such as 98 when PEC is
                  // not 3, draw no cancellation header here.
                  if ( AV67Funcao == 2 )
                  {
                     // Branch 22 gets an 84-high header that adds a row with VENDEDOR and SEQ
                     // under CNPJ and IE. Other branches get a 67-high header without that row.
                     // Both draw the same issuer fields at slightly shifted x positions.
                     if ( AV167CMFilCli == 22 )
                     {
                        H1QZ0( false, 84) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142Emitente_IEx, "")), 200, Gx_line+50, 284, Gx_line+67, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135Emitente_CNPJX, "")), 42, Gx_line+50, 137, Gx_line+67, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText("IE:", 182, Gx_line+50, 198, Gx_line+66, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("CNPJ:", 2, Gx_line+50, 38, Gx_line+66, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132Emitente_CEPX, "")), 183, Gx_line+33, 287, Gx_line+50, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText("VENDEDOR:", 0, Gx_line+67, 75, Gx_line+83, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122Emitente_UF, "@!")), 124, Gx_line+33, 148, Gx_line+50, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText("UF:", 92, Gx_line+34, 113, Gx_line+50, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121Emitente_Cid, "@!")), 2, Gx_line+34, 127, Gx_line+50, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120Emitente_EndCom, "@!")), 2, Gx_line+17, 284, Gx_line+34, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119Emitente_Razao, "@!")), 2, Gx_line+0, 284, Gx_line+17, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV169CRMov2Vend, "@!")), 79, Gx_line+67, 132, Gx_line+84, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("SEQ:", 168, Gx_line+67, 198, Gx_line+83, 256, 0, 0, 0) ;
                        // SEQ is the key value AV23CRMovSeq, formatted with the six-digit picture
                        // and left-trimmed.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CRMovSeq), "999999")), 200, Gx_line+67, 245, Gx_line+84, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+84);
                     }
                     else
                     {
                        // This band also draws a "CEP:" label in size 8, which the branch 22 band
                        // above leaves out.
                        H1QZ0( false, 67) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText("CEP:", 155, Gx_line+36, 181, Gx_line+50, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119Emitente_Razao, "@!")), 1, Gx_line+0, 283, Gx_line+17, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120Emitente_EndCom, "@!")), 1, Gx_line+17, 283, Gx_line+34, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121Emitente_Cid, "@!")), 1, Gx_line+34, 126, Gx_line+50, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText("UF:", 91, Gx_line+34, 112, Gx_line+50, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122Emitente_UF, "@!")), 123, Gx_line+33, 147, Gx_line+50, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132Emitente_CEPX, "")), 182, Gx_line+33, 286, Gx_line+50, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText("CNPJ:", 1, Gx_line+50, 37, Gx_line+66, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("IE:", 181, Gx_line+50, 197, Gx_line+66, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135Emitente_CNPJX, "")), 41, Gx_line+50, 136, Gx_line+67, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142Emitente_IEx, "")), 199, Gx_line+50, 283, Gx_line+67, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+67);
                     }
                     // The extract heading band is 36 high. "Extrato No" and the number fill the
                     // first 18 units, and the SAT title fills the second 18.
                     H1QZ0( false, 36) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("Extrato No", 68, Gx_line+0, 144, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CUPOM FISCAL ELETRÔNICO - SAT", 16, Gx_line+18, 280, Gx_line+36, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136ExtratoX, "")), 146, Gx_line+0, 220, Gx_line+18, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+36);
                     // AV18TotalX is drawn here after the S1210 call that received the original
                     // value, so the band shows whatever that call left in it.
                     H1QZ0( false, 74) ;
                     getPrinter().GxDrawLine(0, Gx_line+73, 282, Gx_line+73, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+0, 282, Gx_line+0, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8304CRMov2Chav, "@!")), 7, Gx_line+38, 283, Gx_line+54, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("Chave do CFe de Origem:", 7, Gx_line+23, 159, Gx_line+37, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor do CFe de Origem:", 7, Gx_line+54, 152, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 173, Gx_line+53, 226, Gx_line+70, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     // Two horizontal rules, at the top and bottom of this 74-high band, frame the
                     // spaced-out heading, the original key and the original value.
                     getPrinter().GxDrawText("C A N C E L A M E N T O", 78, Gx_line+3, 253, Gx_line+21, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+74);
                  }
               }
            }
            // This is the sale layout: items, totals, payments, instalments, notes and the tax
            // notice. Cancellations skip straight to the SAT number.
            if ( ( AV67Funcao == 1 ) || ( AV67Funcao == 3 ) || ( AV67Funcao == 10 ) || ( AV172CRCliPEC == 3 ) && ( AV67Funcao != 2 ) )
            {
               // Condensed stays on for the whole item list. It is switched off only after the
               // last item, just before the separator.
               AV32Texto = AV32Texto + AV40CondensadoON;
               AV32Texto = AV32Texto + AV50SublinhadoON;
               // Each header is exactly the condensed width set for its model. It is 57 characters
               // for model 1 and 64 for models 3, 4, 9 and 12. For models 2, 5, 6, 10 and 11 it is
               // 67, counting the margin that only those models put in front.
               if ( AV62CMPM1NFisMod == 1 )
               {
                  AV32Texto = AV32Texto + "IT  CODIGO        DESCRICAO   QTD   UNITARIO        TOTAL";
               }
               if ( ( AV62CMPM1NFisMod == 2 ) || ( AV62CMPM1NFisMod == 5 ) || ( AV62CMPM1NFisMod == 6 ) )
               {
                  // The gap before UNITARIO shrinks by the margin so the header stays the same
                  // width as the item lines below.
                  AV25Espacos = (long)(9-AV147CMPM1MrgEsq) ;
                  AV32Texto = AV32Texto + AV146MargemEsq;
                  // The total stays at 67 whatever the margin m, because m + 37 + (9 - m) + 21 =
                  // 67.
                  AV32Texto = AV32Texto + "IT  CODIGO        DESCRICAO       QTD" + StringUtil.Space( (int)(AV25Espacos)) + "UNITARIO        TOTAL";
               }
               if ( ( AV62CMPM1NFisMod == 3 ) || ( AV62CMPM1NFisMod == 12 ) )
               {
                  AV32Texto = AV32Texto + "IT  CODIGO        DESCRICAO      QTD        UNITARIO       TOTAL";
               }
               if ( AV62CMPM1NFisMod == 4 )
               {
                  AV32Texto = AV32Texto + "IT  CODIGO        DESCRICAO      QTD        UNITARIO       TOTAL";
               }
               if ( AV62CMPM1NFisMod == 9 )
               {
                  AV32Texto = AV32Texto + "IT  CODIGO        DESCRICAO      QTD        UNITARIO       TOTAL";
               }
               if ( ( AV62CMPM1NFisMod == 10 ) || ( AV62CMPM1NFisMod == 11 ) )
               {
                  AV25Espacos = (long)(9-AV147CMPM1MrgEsq) ;
                  AV32Texto = AV32Texto + AV146MargemEsq;
                  AV32Texto = AV32Texto + "IT  CODIGO        DESCRICAO       QTD" + StringUtil.Space( (int)(AV25Espacos)) + "UNITARIO        TOTAL";
               }
               AV32Texto = AV32Texto + AV51SublinhadoOFF;
               // Bold was switched on before the extract heading. It stays on through the column
               // header and is switched off only here.
               AV32Texto = AV32Texto + AV47NegritoOFF;
               AV32Texto = AV32Texto + AV42Salta1Linha;
               // For models 7 and 8 the sale path draws its own copy of the issuer header, the
               // consumer band, the extract band and a 13-high column header. The cancellation
               // path drew its copy earlier and never reaches this block, so each movement draws
               // the header once.
               if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
               {
                  if ( AV167CMFilCli == 22 )
                  {
                     H1QZ0( false, 84) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142Emitente_IEx, "")), 200, Gx_line+50, 284, Gx_line+67, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135Emitente_CNPJX, "")), 42, Gx_line+50, 137, Gx_line+67, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("IE:", 182, Gx_line+50, 198, Gx_line+66, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CNPJ:", 2, Gx_line+50, 38, Gx_line+66, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132Emitente_CEPX, "")), 183, Gx_line+33, 287, Gx_line+50, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("VENDEDOR:", 0, Gx_line+67, 75, Gx_line+83, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122Emitente_UF, "@!")), 124, Gx_line+33, 148, Gx_line+50, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("UF:", 92, Gx_line+34, 113, Gx_line+50, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121Emitente_Cid, "@!")), 2, Gx_line+34, 127, Gx_line+50, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120Emitente_EndCom, "@!")), 2, Gx_line+17, 284, Gx_line+34, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119Emitente_Razao, "@!")), 2, Gx_line+0, 284, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV169CRMov2Vend, "@!")), 79, Gx_line+67, 132, Gx_line+84, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("SEQ:", 168, Gx_line+67, 198, Gx_line+83, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CRMovSeq), "999999")), 200, Gx_line+67, 245, Gx_line+84, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+84);
                  }
                  else
                  {
                     H1QZ0( false, 67) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("CEP:", 155, Gx_line+36, 181, Gx_line+50, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV119Emitente_Razao, "@!")), 1, Gx_line+0, 283, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120Emitente_EndCom, "@!")), 1, Gx_line+17, 283, Gx_line+34, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121Emitente_Cid, "@!")), 1, Gx_line+34, 126, Gx_line+50, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("UF:", 91, Gx_line+34, 112, Gx_line+50, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122Emitente_UF, "@!")), 123, Gx_line+33, 147, Gx_line+50, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132Emitente_CEPX, "")), 182, Gx_line+33, 286, Gx_line+50, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("CNPJ:", 1, Gx_line+50, 37, Gx_line+66, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("IE:", 181, Gx_line+50, 197, Gx_line+66, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135Emitente_CNPJX, "")), 41, Gx_line+50, 136, Gx_line+67, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142Emitente_IEx, "")), 199, Gx_line+50, 283, Gx_line+67, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+67);
                  }
                  // The consumer band uses the trimmed document stored by the text part. An
                  // all-spaces document prints a bare label in the text but no band here.
                  if ( StringUtil.Len( StringUtil.Trim( AV143CPF_Consumidor)) > 0 )
                  {
                     H1QZ0( false, 17) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("CPF/CNPJ Consumidor:", 1, Gx_line+0, 137, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV143CPF_Consumidor, "")), 143, Gx_line+0, 287, Gx_line+17, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  H1QZ0( false, 36) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText("Extrato No", 68, Gx_line+0, 144, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CUPOM FISCAL ELETRÔNICO - SAT", 16, Gx_line+18, 280, Gx_line+36, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136ExtratoX, "")), 146, Gx_line+0, 220, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+36);
                  H1QZ0( false, 13) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText("ITEM", 1, Gx_line+0, 24, Gx_line+13, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CÓDIGO", 25, Gx_line+0, 66, Gx_line+13, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("QTD", 163, Gx_line+0, 184, Gx_line+13, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("UNITÁRIO", 193, Gx_line+0, 241, Gx_line+13, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("TOTAL", 252, Gx_line+0, 281, Gx_line+13, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DESCRIÇÃO", 84, Gx_line+0, 142, Gx_line+13, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+13);
               }
               /* Using cursor P01QZ12 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Item loop. pce58b computes each item total twice: once from the normal unit price
               // and once from the final unit price.
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A9766CRMov4VDF = P01QZ12_A9766CRMov4VDF[0] ;
                  A2950CRMov4Ite = P01QZ12_A2950CRMov4Ite[0] ;
                  A424CEProCod = P01QZ12_A424CEProCod[0] ;
                  A2899CRMov4Pro_ = P01QZ12_A2899CRMov4Pro_[0] ;
                  A745CEProUnd = P01QZ12_A745CEProUnd[0] ;
                  A2900CRMov4VlrU = P01QZ12_A2900CRMov4VlrU[0] ;
                  A9763CRMov4VUF = P01QZ12_A9763CRMov4VUF[0] ;
                  A2901CRMov4Qtd = P01QZ12_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P01QZ12_A3088CRMov4ArrT[0] ;
                  A745CEProUnd = P01QZ12_A745CEProUnd[0] ;
                  // GXt_decimal5 is seeded with the A2902CRMov4VlrT left by the previous item. The
                  // value pce58b returns in args[3] replaces it.
                  GXt_decimal5 = A2902CRMov4VlrT ;
                  args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal5} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal5 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal5 ;
                  // The second pce58b call uses the final unit price A9763CRMov4VUF with the same
                  // rounding text and quantity. It produces A9764CRMov4VTF, which the rule below
                  // compares with zero.
                  GXt_decimal5 = A9764CRMov4VTF ;
                  args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A9763CRMov4VUF,GXt_decimal5} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A9763CRMov4VUF = (decimal)(args[2]) ;
                     GXt_decimal5 = (decimal)(args[3]) ;
                  }
                  A9764CRMov4VTF = GXt_decimal5 ;
                  // Final values replace normal ones only for branch 22, Funcao 98 or PEC 3, and
                  // only when the final total is positive.
                  if ( ( ( AV167CMFilCli == 22 ) || ( AV67Funcao == 98 ) || ( AV172CRCliPEC == 3 ) ) && ( A9764CRMov4VTF > Convert.ToDecimal( 0) ) )
                  {
                     if ( ( A9766CRMov4VDF > Convert.ToDecimal( 0) ) && ( ( StringUtil.StrCmp(AV173CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV173CEPecDstDsc, "B") == 0 ) ) )
                     {
                        AV170ValorUnit = A2900CRMov4VlrU ;
                        AV171ValorTotal = A2900CRMov4VlrU ;
                     }
                     else
                     {
                        AV170ValorUnit = A9763CRMov4VUF ;
                        AV171ValorTotal = A9764CRMov4VTF ;
                     }
                  }
                  else
                  {
                     // Outside branch 22, Funcao 98 and PEC 3, or when the final total is not
                     // positive, the line shows the normal unit price and the normal total from
                     // the first pce58b call.
                     AV170ValorUnit = A2900CRMov4VlrU ;
                     AV171ValorTotal = A2902CRMov4VlrT ;
                  }
                  GXt_char4 = AV133ItemX ;
                  // The item number is padded to three characters.
                  args = new Object[] {(long)A2950CRMov4Ite,(short)3,GXt_char4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     // args[0] went in boxed as a long, so it is read back with Convert.ToInt32. A
                     // plain (int) cast would throw on a boxed long.
                     A2950CRMov4Ite = Convert.ToInt32(args[0]) ;
                     GXt_char4 = (String)(args[2]) ;
                  }
                  AV133ItemX = GXt_char4 ;
                  AV32Texto = AV32Texto + AV146MargemEsq;
                  // The margin, the item number and one space open the first item line.
                  AV32Texto = AV32Texto + StringUtil.Trim( AV133ItemX);
                  AV32Texto = AV32Texto + StringUtil.Space( 1);
                  GXt_char4 = AV19Aux ;
                  // The product code is padded to 18 characters, and only characters 6 to 18 are
                  // kept. Converting through Val and Str drops leading zeros, and the result is
                  // then right-padded to 13. For example, "000000000000001234" becomes "1234"
                  // followed by 9 spaces.
                  args = new Object[] {A424CEProCod,(short)18,GXt_char4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A424CEProCod = (long)(args[0]) ;
                     GXt_char4 = (String)(args[2]) ;
                  }
                  AV19Aux = GXt_char4 ;
                  AV19Aux = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV19Aux, 6, 13)), "."), 13, 0)) ;
                  if ( StringUtil.Len( AV19Aux) < 13 )
                  {
                     AV25Espacos = (long)(13-StringUtil.Len( AV19Aux)) ;
                     this.AV19Aux = AV19Aux + StringUtil.Space( (int)(AV25Espacos));
                  }
                  // AV134CodProX is the trimmed code, without the padding, and only the report
                  // band draws it. The text line uses the padded AV19Aux.
                  AV134CodProX = StringUtil.Trim( AV19Aux) ;
                  AV32Texto = AV32Texto + AV19Aux;
                  AV32Texto = AV32Texto + StringUtil.Space( 1);
                  GXt_char4 = AV128DescrX ;
                  GXt_char3 = "T" ;
                  // A2899CRMov4Pro_ is passed by ref to pcr51y2 in "T" mode. The result,
                  // AV128DescrX, is what both the text line and the report band show.
                  new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  A2899CRMov4Pro_, ref  GXt_char4) ;
                  AV128DescrX = GXt_char4 ;
                  // After the margin, the first item line comes to 3 + 1 + 13 + 1 + 39 = 57
                  // characters. That matches model 1's condensed width of 57.
                  GXt_char4 = AV32Texto ;
                  // The description is cut or padded to 39 characters by evlavo60a.
                  args = new Object[] {AV128DescrX,(short)39,GXt_char4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV128DescrX = (String)(args[0]) ;
                     GXt_char4 = (String)(args[2]) ;
                  }
                  AV32Texto = AV32Texto + GXt_char4;
                  this.AV32Texto = AV32Texto + AV42Salta1Linha;
                  this.AV32Texto = AV32Texto + AV146MargemEsq;
                  // The second item line starts under the quantity column. Its extra indent
                  // depends on the model so it lines up with the header above.
                  this.AV32Texto = AV32Texto + StringUtil.Space( 15);
                  if ( ( AV62CMPM1NFisMod == 2 ) || ( AV62CMPM1NFisMod == 5 ) || ( AV62CMPM1NFisMod == 6 ) )
                  {
                     this.AV32Texto = AV32Texto + StringUtil.Space( 10);
                  }
                  if ( ( AV62CMPM1NFisMod == 3 ) || ( AV62CMPM1NFisMod == 12 ) )
                  {
                     this.AV32Texto = AV32Texto + StringUtil.Space( 7);
                  }
                  if ( AV62CMPM1NFisMod == 4 )
                  {
                     this.AV32Texto = AV32Texto + StringUtil.Space( 7);
                  }
                  if ( AV62CMPM1NFisMod == 9 )
                  {
                     this.AV32Texto = AV32Texto + StringUtil.Space( 7);
                  }
                  if ( ( AV62CMPM1NFisMod == 10 ) || ( AV62CMPM1NFisMod == 11 ) )
                  {
                     this.AV32Texto = AV32Texto + StringUtil.Space( 10);
                  }
                  GXt_char4 = AV16QuantX ;
                  // The quantity always gets four decimals, whatever A677CMEmpDec holds. Only the
                  // unit price below follows that setting.
                  args = new Object[] {A2901CRMov4Qtd,"ZZZ.ZZ9,9999",GXt_char4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2901CRMov4Qtd = (decimal)(args[0]) ;
                     GXt_char4 = (String)(args[2]) ;
                  }
                  AV16QuantX = GXt_char4 ;
                  AV16QuantX = StringUtil.Trim( AV16QuantX) ;
                  // The quantity is left-padded to 12 characters so the "x" stays in one column.
                  while ( StringUtil.Len( AV16QuantX) < 12 )
                  {
                     // A quantity that is already 12 characters or longer is left as it is.
                     this.AV16QuantX = StringUtil.Space( 1) + AV16QuantX;
                  }
                  AV32Texto = AV32Texto + AV16QuantX;
                  AV32Texto = AV32Texto + StringUtil.Space( 1);
                  GXt_char4 = AV32Texto ;
                  // The unit of measure goes through evlavo60a with width 3, and args[0] is copied
                  // back into A745CEProUnd.
                  args = new Object[] {A745CEProUnd,(short)3,GXt_char4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A745CEProUnd = (String)(args[0]) ;
                     GXt_char4 = (String)(args[2]) ;
                  }
                  AV32Texto = AV32Texto + GXt_char4;
                  AV32Texto = AV32Texto + " x ";
                  // The number of decimals in the unit price follows A677CMEmpDec: 4, 3, or 2 for
                  // any other value.
                  if ( A677CMEmpDec == 4 )
                  {
                     GXt_char4 = AV17UnitX ;
                     args = new Object[] {AV170ValorUnit,"ZZZ.ZZ9,9999",GXt_char4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV170ValorUnit = (decimal)(args[0]) ;
                        GXt_char4 = (String)(args[2]) ;
                     }
                     AV17UnitX = GXt_char4 ;
                  }
                  else
                  {
                     if ( A677CMEmpDec == 3 )
                     {
                        GXt_char4 = AV17UnitX ;
                        args = new Object[] {AV170ValorUnit,"ZZZ.ZZ9,999",GXt_char4} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV170ValorUnit = (decimal)(args[0]) ;
                           GXt_char4 = (String)(args[2]) ;
                        }
                        AV17UnitX = GXt_char4 ;
                     }
                     else
                     {
                        GXt_char4 = AV17UnitX ;
                        args = new Object[] {AV170ValorUnit,"ZZZ.ZZ9,99",GXt_char4} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV170ValorUnit = (decimal)(args[0]) ;
                           GXt_char4 = (String)(args[2]) ;
                        }
                        AV17UnitX = GXt_char4 ;
                     }
                  }
                  AV17UnitX = StringUtil.Trim( AV17UnitX) ;
                  // The unit-price column is 10 characters minus the margin. A longer value is not
                  // cut.
                  AV38Tam = (int)(10-AV147CMPM1MrgEsq) ;
                  while ( StringUtil.Len( AV17UnitX) < AV38Tam )
                  {
                     this.AV17UnitX = StringUtil.Space( 1) + AV17UnitX;
                  }
                  // When the unit price fits, the second line reaches a fixed column before the
                  // total. The margin plus the 10 - margin unit column always adds to 10, so the
                  // count is 15 + extra indent + 12 + 1 + 3 + 3 + 10 + 3. That gives 47 for model
                  // 1, 54 for models 3, 4, 9 and 12, and 57 for models 2, 5, 6, 10 and 11.
                  AV32Texto = AV32Texto + AV17UnitX;
                  AV32Texto = AV32Texto + " = ";
                  // S1210 receives the line total chosen above through AV26Total, right after the
                  // " = " text.
                  AV26Total = AV171ValorTotal ;
                  /* Execute user subroutine: S1210 */
                  this.S1210 ();
                  if ( returnInSub )
                  {
                     pr_default.close(9);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV32Texto = AV32Texto + AV42Salta1Linha;
                  if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
                  {
                     // Each item band is 24 high. The item, code and description fill the first 11
                     // units. Quantity, unit price and total sit on the second row, with "x" and
                     // "=" drawn between them.
                     H1QZ0( false, 24) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16QuantX, "")), 100, Gx_line+11, 151, Gx_line+22, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UnitX, "")), 173, Gx_line+11, 216, Gx_line+22, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 240, Gx_line+11, 283, Gx_line+22, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128DescrX, "")), 84, Gx_line+0, 283, Gx_line+11, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133ItemX, "")), 1, Gx_line+0, 30, Gx_line+11, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV134CodProX, "")), 25, Gx_line+0, 81, Gx_line+11, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText("x", 159, Gx_line+10, 165, Gx_line+24, 257, 0, 0, 2) ;
                     getPrinter().GxDrawText("=", 224, Gx_line+10, 231, Gx_line+24, 257, 0, 0, 2) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                  }
                  // The report band for each item is drawn after the text line, so both outputs
                  // list items in cursor order.
                  pr_default.readNext(9);
               }
               pr_default.close(9);
               // Condensed is switched off before the separator, so the separator and the totals
               // print at normal width.
               AV32Texto = AV32Texto + AV41CondensadoOFF;
               AV32Texto = AV32Texto + AV57Separador;
               AV32Texto = AV32Texto + AV42Salta1Linha;
               // The gap before each total value depends on the model and shrinks by the margin.
               // The same gap is reused for every total line below.
               if ( ( AV62CMPM1NFisMod == 1 ) || ( AV62CMPM1NFisMod == 3 ) || ( AV62CMPM1NFisMod == 4 ) || ( AV62CMPM1NFisMod == 9 ) || ( AV62CMPM1NFisMod == 12 ) )
               {
                  // Both gaps leave the same room for the value. With margin m, m + 35 + (3 - m) =
                  // 38 of 48 columns, and m + 35 + (5 - m) = 40 of 50, so 10 columns remain in
                  // either case.
                  AV25Espacos = 3 ;
               }
               else
               {
                  AV25Espacos = 5 ;
               }
               AV25Espacos = (long)(AV25Espacos-AV147CMPM1MrgEsq) ;
               AV141SubTotX = "Total bruto dos itens" ;
               AV32Texto = AV32Texto + AV146MargemEsq;
               GXt_char4 = AV32Texto ;
               // Every total label in this block goes through evlavo60a with width 35, followed by
               // the gap worked out above.
               args = new Object[] {AV141SubTotX,(short)35,GXt_char4} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV141SubTotX = (String)(args[0]) ;
                  GXt_char4 = (String)(args[2]) ;
               }
               AV32Texto = AV32Texto + GXt_char4;
               AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
               // The gross total is recalculated from the items with the same final-versus-normal
               // rule used for the item lines. It is kept in AV165CRMov2VlrProd, which the report
               // barcode reuses later.
               AV165CRMov2VlrProd = 0 ;
               /* Using cursor P01QZ13 */
               pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // This pass sums every item of the movement again, with two pce58b calls per item.
               // It does not reuse values from the item loop above.
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A9766CRMov4VDF = P01QZ13_A9766CRMov4VDF[0] ;
                  A2900CRMov4VlrU = P01QZ13_A2900CRMov4VlrU[0] ;
                  A9763CRMov4VUF = P01QZ13_A9763CRMov4VUF[0] ;
                  A2901CRMov4Qtd = P01QZ13_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P01QZ13_A3088CRMov4ArrT[0] ;
                  A424CEProCod = P01QZ13_A424CEProCod[0] ;
                  A2950CRMov4Ite = P01QZ13_A2950CRMov4Ite[0] ;
                  GXt_decimal5 = A2902CRMov4VlrT ;
                  args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal5} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal5 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal5 ;
                  GXt_decimal5 = A9764CRMov4VTF ;
                  args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A9763CRMov4VUF,GXt_decimal5} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A9763CRMov4VUF = (decimal)(args[2]) ;
                     GXt_decimal5 = (decimal)(args[3]) ;
                  }
                  A9764CRMov4VTF = GXt_decimal5 ;
                  if ( ( ( AV167CMFilCli == 22 ) || ( AV67Funcao == 98 ) || ( AV172CRCliPEC == 3 ) ) && ( A9764CRMov4VTF > Convert.ToDecimal( 0) ) )
                  {
                     if ( ( A9766CRMov4VDF > Convert.ToDecimal( 0) ) && ( ( StringUtil.StrCmp(AV173CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV173CEPecDstDsc, "B") == 0 ) ) )
                     {
                        AV165CRMov2VlrProd += A9764CRMov4VTF ;
                     }
                     else
                     {
                        AV165CRMov2VlrProd += A2902CRMov4VlrT ;
                     }
                  }
                  else
                  {
                     // Outside branch 22, Funcao 98 and PEC 3, or when an item's final total is
                     // not positive, that item's normal total is added.
                     AV165CRMov2VlrProd += A2902CRMov4VlrT ;
                  }
                  pr_default.readNext(10);
               }
               pr_default.close(10);
               // The recalculated sum goes to S1210. It also stays in AV165CRMov2VlrProd, where
               // the report's value barcode finds it non-zero and skips its own recount.
               AV26Total = AV165CRMov2VlrProd ;
               /* Execute user subroutine: S1210 */
               this.S1210 ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  returnInSub = true;
                  if (true) return;
               }
               AV32Texto = AV32Texto + AV42Salta1Linha;
               if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
               {
                  // The report draws a rule in a 7-high band above the gross total, matching the
                  // separator in the text.
                  H1QZ0( false, 7) ;
                  getPrinter().GxDrawLine(0, Gx_line+3, 282, Gx_line+3, 1, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+7);
                  H1QZ0( false, 18) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 228, Gx_line+0, 281, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141SubTotX, "")), 1, Gx_line+0, 224, Gx_line+17, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
               // The surcharge line appears only for a positive value.
               if ( A2754CRMov2VlAc > Convert.ToDecimal( 0) )
               {
                  // The label contains an accented letter. At the end, models 2, 5 and 6 turn it
                  // into one printer byte and the other text models replace it through pcr51y2.
                  // Model 1 and the report band keep it as it is.
                  AV141SubTotX = "Acréscimo" ;
                  AV32Texto = AV32Texto + AV52ItalicoON;
                  AV32Texto = AV32Texto + AV146MargemEsq;
                  GXt_char4 = AV32Texto ;
                  args = new Object[] {AV141SubTotX,(short)35,GXt_char4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV141SubTotX = (String)(args[0]) ;
                     GXt_char4 = (String)(args[2]) ;
                  }
                  AV32Texto = AV32Texto + GXt_char4;
                  AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
                  AV26Total = A2754CRMov2VlAc ;
                  /* Execute user subroutine: S1210 */
                  this.S1210 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV32Texto = AV32Texto + AV53ItalicoOFF;
                  AV32Texto = AV32Texto + AV42Salta1Linha;
                  if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
                  {
                     H1QZ0( false, 18) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 228, Gx_line+0, 281, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141SubTotX, "")), 1, Gx_line+0, 224, Gx_line+17, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
               }
               // With final values in force and a positive VDF, the discount line shows VDF, and
               // only when CEPecDstDsc is "S" or "B".
               if ( ( ( AV167CMFilCli == 22 ) || ( AV67Funcao == 98 ) || ( AV172CRCliPEC == 2 ) || ( AV172CRCliPEC == 3 ) ) && ( AV177CRMov2VDF > Convert.ToDecimal( 0) ) )
               {
                  // When the outer test holds but CEPecDstDsc is neither "S" nor "B", no discount
                  // line prints, and the VlrD and VDV test below is not tried.
                  if ( ( StringUtil.StrCmp(AV173CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV173CEPecDstDsc, "B") == 0 ) )
                  {
                     AV141SubTotX = "Desconto" ;
                     AV32Texto = AV32Texto + AV52ItalicoON;
                     AV32Texto = AV32Texto + AV146MargemEsq;
                     GXt_char4 = AV32Texto ;
                     args = new Object[] {AV141SubTotX,(short)35,GXt_char4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV141SubTotX = (String)(args[0]) ;
                        GXt_char4 = (String)(args[2]) ;
                     }
                     AV32Texto = AV32Texto + GXt_char4;
                     AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
                     // The amount shown is the movement VDF read from cursor 7 at the start, held
                     // in AV177CRMov2VDF.
                     AV26Total = AV177CRMov2VDF ;
                     /* Execute user subroutine: S1210 */
                     this.S1210 ();
                     if ( returnInSub )
                     {
                        pr_default.close(8);
                        returnInSub = true;
                        if (true) return;
                     }
                     AV32Texto = AV32Texto + AV53ItalicoOFF;
                     AV32Texto = AV32Texto + AV42Salta1Linha;
                     if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
                     {
                        H1QZ0( false, 18) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 228, Gx_line+0, 281, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141SubTotX, "")), 1, Gx_line+0, 224, Gx_line+17, 0, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                     }
                  }
               }
               else
               {
                  // Because && binds first, this condition is true when there is a discount and
                  // CEPecDstDsc is empty, or whenever CEPecDstDsc is "S" or "B", even with no
                  // discount. The value shown is VlrD when it is positive; otherwise it is VDV.
                  if ( ( ( A2756CRMov2VlrD > Convert.ToDecimal( 0) ) || ( A5807CRMov2VDV > Convert.ToDecimal( 0) ) ) && ( StringUtil.StrCmp(AV173CEPecDstDsc, "") == 0 ) || ( StringUtil.StrCmp(AV173CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV173CEPecDstDsc, "B") == 0 ) )
                  {
                     AV141SubTotX = "Desconto" ;
                     AV32Texto = AV32Texto + AV52ItalicoON;
                     AV32Texto = AV32Texto + AV146MargemEsq;
                     GXt_char4 = AV32Texto ;
                     args = new Object[] {AV141SubTotX,(short)35,GXt_char4} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV141SubTotX = (String)(args[0]) ;
                        GXt_char4 = (String)(args[2]) ;
                     }
                     AV32Texto = AV32Texto + GXt_char4;
                     AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
                     // For example, with an empty CEPecDstDsc, VlrD 0 and VDV 5.00 print a
                     // discount of 5.00. VlrD 3.00 prints 3.00 whatever VDV holds.
                     if ( A2756CRMov2VlrD > Convert.ToDecimal( 0) )
                     {
                        AV26Total = A2756CRMov2VlrD ;
                     }
                     else
                     {
                        AV26Total = A5807CRMov2VDV ;
                     }
                     /* Execute user subroutine: S1210 */
                     this.S1210 ();
                     if ( returnInSub )
                     {
                        pr_default.close(8);
                        returnInSub = true;
                        if (true) return;
                     }
                     AV32Texto = AV32Texto + AV53ItalicoOFF;
                     AV32Texto = AV32Texto + AV42Salta1Linha;
                     if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
                     {
                        H1QZ0( false, 18) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 228, Gx_line+0, 281, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141SubTotX, "")), 1, Gx_line+0, 224, Gx_line+17, 0, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                     }
                  }
               }
               AV32Texto = AV32Texto + AV46NegritoON;
               AV32Texto = AV32Texto + AV146MargemEsq;
               GXt_char4 = AV32Texto ;
               // The label is a literal, so only args[2] is read back from this call.
               args = new Object[] {"TOTAL",(short)35,GXt_char4} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_char4 = (String)(args[2]) ;
               }
               AV32Texto = AV32Texto + GXt_char4;
               AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
               // TOTAL uses the final total under the same branch, Funcao and PEC rule; otherwise
               // it uses the original value.
               if ( ( ( AV167CMFilCli == 22 ) || ( AV67Funcao == 98 ) || ( AV172CRCliPEC == 3 ) ) && ( A9765CRMov2VTF > Convert.ToDecimal( 0) ) )
               {
                  // For example, on branch 22 a final total of 95.00 prints TOTAL 95.00. A final
                  // total of 0 prints the stored original value instead.
                  AV26Total = A9765CRMov2VTF ;
               }
               else
               {
                  AV26Total = A2734CRMov2VlrO ;
               }
               /* Execute user subroutine: S1210 */
               this.S1210 ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  returnInSub = true;
                  if (true) return;
               }
               AV32Texto = AV32Texto + AV47NegritoOFF;
               AV32Texto = AV32Texto + AV43Salta2Linhas;
               if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
               {
                  // The report TOTAL band is bold in both label and value, unlike the other total
                  // bands.
                  H1QZ0( false, 18) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 217, Gx_line+0, 281, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText("TOTAL", 1, Gx_line+0, 53, Gx_line+18, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
               }
               // The six payment amounts are reset first, so a movement with no payment record
               // prints no payment lines.
               AV81CRMovAVlr1 = 0 ;
               AV82CRMovAVlr2 = 0 ;
               AV83CRMovAVlr3 = 0 ;
               AV84CRMovAVlr4 = 0 ;
               AV85CRMovAVlr5 = 0 ;
               AV86CRMovAVlr6 = 0 ;
               /* Using cursor P01QZ14 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV22CRMovDta});
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A6147CRMovASeq = P01QZ14_A6147CRMovASeq[0] ;
                  A6146CRMovADtaL = P01QZ14_A6146CRMovADtaL[0] ;
                  A6145CRMovATip = P01QZ14_A6145CRMovATip[0] ;
                  A6116CRMovAObs1 = P01QZ14_A6116CRMovAObs1[0] ;
                  A6133CRMovAVlr1 = P01QZ14_A6133CRMovAVlr1[0] ;
                  A6136CRMovAVlr2 = P01QZ14_A6136CRMovAVlr2[0] ;
                  A6138CRMovAVlr3 = P01QZ14_A6138CRMovAVlr3[0] ;
                  A6141CRMovAVlr4 = P01QZ14_A6141CRMovAVlr4[0] ;
                  A6137CRMovAVlr5 = P01QZ14_A6137CRMovAVlr5[0] ;
                  A7538CRMovAVlr6 = P01QZ14_A7538CRMovAVlr6[0] ;
                  AV81CRMovAVlr1 = A6133CRMovAVlr1 ;
                  AV82CRMovAVlr2 = A6136CRMovAVlr2 ;
                  AV83CRMovAVlr3 = A6138CRMovAVlr3 ;
                  AV84CRMovAVlr4 = A6141CRMovAVlr4 ;
                  AV85CRMovAVlr5 = A6137CRMovAVlr5 ;
                  // Only the first row's six amounts are kept. A second payment row for the same
                  // keys is never read.
                  AV86CRMovAVlr6 = A7538CRMovAVlr6 ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(11);
               if ( AV81CRMovAVlr1 > Convert.ToDecimal( 0) )
               {
                  AV137FormaPagX = "Dinheiro" ;
                  AV24VlrAux = AV81CRMovAVlr1 ;
                  // For cash with status 1, the change is added back. The cash line then shows the
                  // amount tendered, for example 50.00 paid plus 7.50 change gives 57.50.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     this.AV24VlrAux = AV24VlrAux + A2778CRMov2VlrT;
                  }
                  /* Execute user subroutine: S1310 */
                  this.S1310 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // Each payment type gets its own line through S1310, in a fixed order, and only
               // when its amount is positive.
               if ( AV82CRMovAVlr2 > Convert.ToDecimal( 0) )
               {
                  AV137FormaPagX = "Crediário" ;
                  AV24VlrAux = AV82CRMovAVlr2 ;
                  /* Execute user subroutine: S1310 */
                  this.S1310 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               if ( AV83CRMovAVlr3 > Convert.ToDecimal( 0) )
               {
                  AV137FormaPagX = "Cheque" ;
                  AV24VlrAux = AV83CRMovAVlr3 ;
                  /* Execute user subroutine: S1310 */
                  this.S1310 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               if ( AV84CRMovAVlr4 > Convert.ToDecimal( 0) )
               {
                  // Like "Crediário" above, this label contains accented letters, which the final
                  // translation step handles per model.
                  AV137FormaPagX = "Cartão de Débito" ;
                  AV24VlrAux = AV84CRMovAVlr4 ;
                  /* Execute user subroutine: S1310 */
                  this.S1310 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               if ( AV85CRMovAVlr5 > Convert.ToDecimal( 0) )
               {
                  AV137FormaPagX = "Cartão de Crédito" ;
                  AV24VlrAux = AV85CRMovAVlr5 ;
                  /* Execute user subroutine: S1310 */
                  this.S1310 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               if ( AV86CRMovAVlr6 > Convert.ToDecimal( 0) )
               {
                  AV137FormaPagX = "Financeira" ;
                  AV24VlrAux = AV86CRMovAVlr6 ;
                  /* Execute user subroutine: S1310 */
                  this.S1310 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // Change prints on its own line after the payment lines, and only when positive. It
               // uses the same label width and gap as the totals.
               if ( A2778CRMov2VlrT > Convert.ToDecimal( 0) )
               {
                  AV141SubTotX = "Troco" ;
                  AV32Texto = AV32Texto + AV52ItalicoON;
                  AV32Texto = AV32Texto + AV146MargemEsq;
                  GXt_char4 = AV32Texto ;
                  args = new Object[] {AV141SubTotX,(short)35,GXt_char4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV141SubTotX = (String)(args[0]) ;
                     GXt_char4 = (String)(args[2]) ;
                  }
                  AV32Texto = AV32Texto + GXt_char4;
                  AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
                  AV26Total = A2778CRMov2VlrT ;
                  /* Execute user subroutine: S1210 */
                  this.S1210 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV32Texto = AV32Texto + AV53ItalicoOFF;
                  AV32Texto = AV32Texto + AV42Salta1Linha;
                  if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
                  {
                     H1QZ0( false, 18) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 228, Gx_line+0, 281, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141SubTotX, "")), 1, Gx_line+0, 224, Gx_line+17, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
               }
               // The report closes the totals block with a rule, and the text gets the separator
               // below.
               if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
               {
                  H1QZ0( false, 7) ;
                  getPrinter().GxDrawLine(0, Gx_line+3, 282, Gx_line+3, 1, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+7);
               }
               AV32Texto = AV32Texto + AV57Separador;
               AV32Texto = AV32Texto + AV43Salta2Linhas;
               // Instalments print only when there is at least one instalment and the parameter is
               // "S" (a full list) or "R" (a count only).
               if ( ( A2759CRMov2NroP > 0 ) && ( ( StringUtil.StrCmp(AV91CMPM1SatPar, "S") == 0 ) || ( StringUtil.StrCmp(AV91CMPM1SatPar, "R") == 0 ) ) )
               {
                  if ( StringUtil.StrCmp(AV91CMPM1SatPar, "S") == 0 )
                  {
                     AV32Texto = AV32Texto + AV46NegritoON;
                     AV32Texto = AV32Texto + AV146MargemEsq;
                     // The heading is 46 characters long. After the margin, each row has 2 + 2 + 8
                     // + 10 + 3 + 10 + 1 = 36 characters before the value, with the payment date
                     // either formatted or written as 10 spaces.
                     AV32Texto = AV32Texto + "Parcela     Vencimento    Pagamento      Valor";
                     AV32Texto = AV32Texto + AV42Salta1Linha;
                     AV32Texto = AV32Texto + AV47NegritoOFF;
                     /* Using cursor P01QZ15 */
                     pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(12) != 101) )
                     {
                        A2877CRMov3Par = P01QZ15_A2877CRMov3Par[0] ;
                        A2844CRMov3DtaV = P01QZ15_A2844CRMov3DtaV[0] ;
                        A2845CRMov3DtaP = P01QZ15_A2845CRMov3DtaP[0] ;
                        A2842CRMov3VlrO = P01QZ15_A2842CRMov3VlrO[0] ;
                        AV32Texto = AV32Texto + AV146MargemEsq;
                        AV32Texto = AV32Texto + StringUtil.Space( 2);
                        GXt_char4 = AV32Texto ;
                        args = new Object[] {(long)A2877CRMov3Par,(short)2,GXt_char4} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           // As with the item number, args[0] went in as a long, so
                           // Convert.ToInt16 reads it back.
                           A2877CRMov3Par = Convert.ToInt16(args[0]) ;
                           GXt_char4 = (String)(args[2]) ;
                        }
                        AV32Texto = AV32Texto + GXt_char4;
                        AV32Texto = AV32Texto + StringUtil.Space( 8);
                        GXt_char4 = AV32Texto ;
                        // Both instalment dates go through evlavo60c with the picture
                        // "DD/MM/AAAA".
                        args = new Object[] {A2844CRMov3DtaV,"DD/MM/AAAA",GXt_char4} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2844CRMov3DtaV = (DateTime)(args[0]) ;
                           GXt_char4 = (String)(args[2]) ;
                        }
                        AV32Texto = AV32Texto + GXt_char4;
                        AV32Texto = AV32Texto + StringUtil.Space( 3);
                        // An empty payment date becomes 10 spaces, the width of DD/MM/AAAA, so the
                        // value column stays aligned.
                        if ( context.localUtil.CToD( "", 2) != A2845CRMov3DtaP )
                        {
                           GXt_char4 = AV32Texto ;
                           args = new Object[] {A2845CRMov3DtaP,"DD/MM/AAAA",GXt_char4} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A2845CRMov3DtaP = (DateTime)(args[0]) ;
                              GXt_char4 = (String)(args[2]) ;
                           }
                           AV32Texto = AV32Texto + GXt_char4;
                        }
                        else
                        {
                           AV32Texto = AV32Texto + StringUtil.Space( 10);
                        }
                        AV32Texto = AV32Texto + StringUtil.Space( 1);
                        // The instalment value reaches S1210 through AV26Total, the same way the
                        // totals do.
                        AV26Total = A2842CRMov3VlrO ;
                        /* Execute user subroutine: S1210 */
                        this.S1210 ();
                        if ( returnInSub )
                        {
                           pr_default.close(12);
                           returnInSub = true;
                           if (true) return;
                        }
                        AV32Texto = AV32Texto + AV42Salta1Linha;
                        pr_default.readNext(12);
                     }
                     pr_default.close(12);
                  }
                  if ( StringUtil.StrCmp(AV91CMPM1SatPar, "R") == 0 )
                  {
                     AV100QtdPar = 0 ;
                     /* Using cursor P01QZ16 */
                     pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // This is an aggregate cursor, so one read gives the instalment count.
                     cV100QtdPar = P01QZ16_AV100QtdPar[0] ;
                     pr_default.close(13);
                     // AV100QtdPar starts at 0, so after this line it holds just the count from
                     // the cursor.
                     AV100QtdPar = (long)(AV100QtdPar+cV100QtdPar) ;
                     AV25Espacos = (long)(13-AV147CMPM1MrgEsq) ;
                     AV32Texto = AV32Texto + AV46NegritoON;
                     AV32Texto = AV32Texto + AV146MargemEsq;
                     AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
                     // The margin plus the 13 - margin indent always puts "Parcelado em " 13
                     // columns in.
                     AV32Texto = AV32Texto + "Parcelado em ";
                     // Counts above 100 use three digits; otherwise two are used.
                     if ( AV100QtdPar > 100 )
                     {
                        GXt_char4 = AV32Texto ;
                        args = new Object[] {AV100QtdPar,(short)3,GXt_char4} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV100QtdPar = (long)(args[0]) ;
                           GXt_char4 = (String)(args[2]) ;
                        }
                        AV32Texto = AV32Texto + GXt_char4;
                     }
                     else
                     {
                        // Counts up to and including 100 use width 2, so a count of exactly 100
                        // goes through this call.
                        GXt_char4 = AV32Texto ;
                        args = new Object[] {AV100QtdPar,(short)2,GXt_char4} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV100QtdPar = (long)(args[0]) ;
                           GXt_char4 = (String)(args[2]) ;
                        }
                        AV32Texto = AV32Texto + GXt_char4;
                     }
                     AV32Texto = AV32Texto + " vezes";
                     AV32Texto = AV32Texto + AV42Salta1Linha;
                     AV32Texto = AV32Texto + AV47NegritoOFF;
                  }
                  AV32Texto = AV32Texto + AV57Separador;
                  AV32Texto = AV32Texto + AV43Salta2Linhas;
               }
               // Entry 49 is set before evlavo07e fills the vector. Entry 66 is read afterwards as
               // the flag for printing sale notes.
               AV95Vetor[49] = "XX" ;
               // evlavo07e is given the company, the branch, the group name "RECIBOS" and the
               // vector. The vector comes back in args[3], and AV9Ec and AV10FilCod are also
               // copied back from the same array.
               args = new Object[] {AV9Ec,AV10FilCod,"RECIBOS",AV95Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV95Vetor = (String[])(args[3]) ;
               }
               // Only the exact trimmed value "S" in entry 66 turns on the Obs1 to Obs9 notes
               // below.
               AV161ImpObsVda = StringUtil.Trim( AV95Vetor[66]) ;
               /* Using cursor P01QZ17 */
               pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV22CRMovDta, AV23CRMovSeq});
               // Only the first notes record is used. OSa fields always print when they are not
               // empty. Obs1 to Obs9 print only when the flag read above is "S".
               while ( (pr_default.getStatus(14) != 101) )
               {
                  A2887CRMov8SeqO = P01QZ17_A2887CRMov8SeqO[0] ;
                  A2886CRMov8DtaO = P01QZ17_A2886CRMov8DtaO[0] ;
                  A8294CRMov8OSa1 = P01QZ17_A8294CRMov8OSa1[0] ;
                  A8295CRMov8OSa2 = P01QZ17_A8295CRMov8OSa2[0] ;
                  A8296CRMov8OSa3 = P01QZ17_A8296CRMov8OSa3[0] ;
                  A8297CRMov8OSa4 = P01QZ17_A8297CRMov8OSa4[0] ;
                  A8298CRMov8OSa5 = P01QZ17_A8298CRMov8OSa5[0] ;
                  A8299CRMov8OSa6 = P01QZ17_A8299CRMov8OSa6[0] ;
                  A8300CRMov8OSa7 = P01QZ17_A8300CRMov8OSa7[0] ;
                  A8301CRMov8OSa8 = P01QZ17_A8301CRMov8OSa8[0] ;
                  A8302CRMov8OSa9 = P01QZ17_A8302CRMov8OSa9[0] ;
                  A8303CRMov8OS10 = P01QZ17_A8303CRMov8OS10[0] ;
                  A2888CRMov8Obs1 = P01QZ17_A2888CRMov8Obs1[0] ;
                  A2889CRMov8Obs2 = P01QZ17_A2889CRMov8Obs2[0] ;
                  A2890CRMov8Obs3 = P01QZ17_A2890CRMov8Obs3[0] ;
                  A2891CRMov8Obs4 = P01QZ17_A2891CRMov8Obs4[0] ;
                  A2892CRMov8Obs5 = P01QZ17_A2892CRMov8Obs5[0] ;
                  A2893CRMov8Obs6 = P01QZ17_A2893CRMov8Obs6[0] ;
                  A5904CRMov8Obs7 = P01QZ17_A5904CRMov8Obs7[0] ;
                  A5905CRMov8Obs8 = P01QZ17_A5905CRMov8Obs8[0] ;
                  A5906CRMov8Obs9 = P01QZ17_A5906CRMov8Obs9[0] ;
                  // Each non-empty note is staged in AV29Obs and handed to S1416, one call per
                  // note, in field order.
                  if ( StringUtil.StrCmp(A8294CRMov8OSa1, "") != 0 )
                  {
                     AV29Obs = StringUtil.Trim( A8294CRMov8OSa1) ;
                     /* Execute user subroutine: S1416 */
                     this.S1416 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(A8295CRMov8OSa2, "") != 0 )
                  {
                     AV29Obs = StringUtil.Trim( A8295CRMov8OSa2) ;
                     /* Execute user subroutine: S1416 */
                     this.S1416 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(A8296CRMov8OSa3, "") != 0 )
                  {
                     AV29Obs = StringUtil.Trim( A8296CRMov8OSa3) ;
                     /* Execute user subroutine: S1416 */
                     this.S1416 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(A8297CRMov8OSa4, "") != 0 )
                  {
                     AV29Obs = StringUtil.Trim( A8297CRMov8OSa4) ;
                     /* Execute user subroutine: S1416 */
                     this.S1416 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(A8298CRMov8OSa5, "") != 0 )
                  {
                     AV29Obs = StringUtil.Trim( A8298CRMov8OSa5) ;
                     /* Execute user subroutine: S1416 */
                     this.S1416 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(A8299CRMov8OSa6, "") != 0 )
                  {
                     AV29Obs = StringUtil.Trim( A8299CRMov8OSa6) ;
                     /* Execute user subroutine: S1416 */
                     this.S1416 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(A8300CRMov8OSa7, "") != 0 )
                  {
                     // For branch 22 the sale number is added to note 7. If note 7 is empty, the
                     // sale number still prints on its own when it is positive.
                     if ( AV167CMFilCli == 22 )
                     {
                        // For example, note 7 "ENTREGA" with sale number 1234 becomes "ENTREGA",
                        // 10 spaces and "VENDA N°: 1234".
                        AV29Obs = StringUtil.Trim( A8300CRMov8OSa7) + StringUtil.Space( 10) + "VENDA N°: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV166CRMov2Med), 10, 0)) ;
                     }
                     else
                     {
                        AV29Obs = StringUtil.Trim( A8300CRMov8OSa7) ;
                     }
                     /* Execute user subroutine: S1416 */
                     this.S1416 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  else
                  {
                     if ( ( AV166CRMov2Med > 0 ) && ( AV167CMFilCli == 22 ) )
                     {
                        AV29Obs = "VENDA N°: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV166CRMov2Med), 10, 0)) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(A8301CRMov8OSa8, "") != 0 )
                  {
                     AV29Obs = StringUtil.Trim( A8301CRMov8OSa8) ;
                     /* Execute user subroutine: S1416 */
                     this.S1416 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(A8302CRMov8OSa9, "") != 0 )
                  {
                     AV29Obs = StringUtil.Trim( A8302CRMov8OSa9) ;
                     /* Execute user subroutine: S1416 */
                     this.S1416 ();
                     if ( returnInSub )
                     {
                        pr_default.close(14);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(A8303CRMov8OS10, "") != 0 )
                  {
                     // Note 10 is skipped when its trimmed text starts with "N".
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8303CRMov8OS10), 1, 1), "N") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A8303CRMov8OS10) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV161ImpObsVda, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A2888CRMov8Obs1) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(A2889CRMov8Obs2, "") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A2889CRMov8Obs2) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(A2890CRMov8Obs3, "") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A2890CRMov8Obs3) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(A2891CRMov8Obs4, "") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A2891CRMov8Obs4) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(A2892CRMov8Obs5, "") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A2892CRMov8Obs5) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(A2893CRMov8Obs6, "") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A2893CRMov8Obs6) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(A5904CRMov8Obs7, "") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A5904CRMov8Obs7) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(A5905CRMov8Obs8, "") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A5905CRMov8Obs8) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     if ( StringUtil.StrCmp(A5906CRMov8Obs9, "") != 0 )
                     {
                        AV29Obs = StringUtil.Trim( A5906CRMov8Obs9) ;
                        /* Execute user subroutine: S1416 */
                        this.S1416 ();
                        if ( returnInSub )
                        {
                           pr_default.close(14);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(14);
               AV32Texto = AV32Texto + AV42Salta1Linha;
               // The approximate tax shown is VrTI plus VrTE, always with 2 decimals.
               AV26Total = A6749CRMov2VrTI + A8151CRMov2VrTE ;
               GXt_char4 = AV18TotalX ;
               // For example, VrTI 3.10 and VrTE 1.25 give 4.35. The value is formatted with the
               // two-decimal picture whatever A677CMEmpDec says.
               args = new Object[] {AV26Total,"ZZZ.ZZ9,99",GXt_char4} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV26Total = (decimal)(args[0]) ;
                  GXt_char4 = (String)(args[2]) ;
               }
               // The report's tax band near the end draws AV18TotalX, which is set here.
               AV18TotalX = GXt_char4 ;
               // For model 9 the bold strings are empty, so only model 4 actually gets bold bytes
               // around the notice.
               if ( ( AV62CMPM1NFisMod == 4 ) || ( AV62CMPM1NFisMod == 9 ) )
               {
                  AV32Texto = AV32Texto + AV46NegritoON;
               }
               // The notice prints condensed. The law reference on the second line is also italic,
               // and condensed is switched off only after it.
               AV32Texto = AV32Texto + AV40CondensadoON;
               AV32Texto = AV32Texto + AV146MargemEsq;
               AV32Texto = AV32Texto + "Valor aproximado dos tributos deste cupom R$ " + StringUtil.Trim( AV18TotalX);
               AV32Texto = AV32Texto + AV42Salta1Linha;
               AV32Texto = AV32Texto + AV52ItalicoON;
               AV32Texto = AV32Texto + AV146MargemEsq;
               AV32Texto = AV32Texto + "(conforme Lei Federal 12.741/2012)";
               AV32Texto = AV32Texto + AV53ItalicoOFF;
               AV32Texto = AV32Texto + AV41CondensadoOFF;
               if ( ( AV62CMPM1NFisMod == 4 ) || ( AV62CMPM1NFisMod == 9 ) )
               {
                  AV32Texto = AV32Texto + AV47NegritoOFF;
               }
               // Two feeds follow the notice. The SAT number block below runs for both layouts.
               AV32Texto = AV32Texto + AV43Salta2Linhas;
            }
            // The SAT number and the date/time come from the sale fields or the cancellation
            // fields, using the same test as the layout above.
            if ( ( AV67Funcao == 1 ) || ( AV67Funcao == 3 ) || ( AV67Funcao == 10 ) || ( AV172CRCliPEC == 3 ) && ( AV67Funcao != 2 ) )
            {
               AV87AuxC20 = StringUtil.Trim( A8308CRMov2SerS) ;
            }
            else
            {
               AV87AuxC20 = StringUtil.Trim( A8316CRMov2SerC) ;
            }
            // AV139SatNumX is rebuilt from empty, and AV31Idx and AV61Idy restart at 0 because
            // both served as counters earlier.
            AV139SatNumX = "" ;
            AV31Idx = 0 ;
            AV61Idy = 0 ;
            // Only digits are kept and grouped in threes with dots. For example, "123456789"
            // becomes "123.456.789".
            while ( ( AV31Idx < StringUtil.Len( StringUtil.Trim( AV87AuxC20))) )
            {
               AV31Idx = (long)(AV31Idx+1) ;
               if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV87AuxC20), (int)(AV31Idx), 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV87AuxC20), (int)(AV31Idx), 1), "9") <= 0 ) )
               {
                  AV61Idy = (long)(AV61Idy+1) ;
                  // AV61Idy counts the digits in the current group. On the fourth digit it resets
                  // to 1 and a dot goes in first, grouping from the left. For example, "12345"
                  // becomes "123.45" and "1234567" becomes "123.456.7".
                  if ( AV61Idy == 4 )
                  {
                     AV61Idy = 1 ;
                     AV139SatNumX = AV139SatNumX + ".";
                  }
                  AV139SatNumX = AV139SatNumX + StringUtil.Substring( StringUtil.Trim( AV87AuxC20), (int)(AV31Idx), 1);
               }
            }
            AV32Texto = AV32Texto + AV44Centralizar;
            if ( AV62CMPM1NFisMod == 9 )
            {
               // 19 is the length of both the date-time "DD/MM/AAAA HH:MM:SS" and the SAT line, so
               // both are centred with the same padding.
               AV25Espacos = (long)(NumberUtil.Trunc( (decimal)((AV68LarguraN-19)/ (decimal)(2)), 0)) ;
               AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
            }
            AV32Texto = AV32Texto + AV46NegritoON;
            // The SAT line is bold and uses the model's centring string, except on model 9, where
            // spaces do the centring.
            AV32Texto = AV32Texto + "SAT No. " + StringUtil.Trim( AV139SatNumX);
            AV32Texto = AV32Texto + AV47NegritoOFF;
            AV32Texto = AV32Texto + AV42Salta1Linha;
            if ( ( AV67Funcao == 1 ) || ( AV67Funcao == 3 ) || ( AV67Funcao == 10 ) || ( AV172CRCliPEC == 3 ) && ( AV67Funcao != 2 ) )
            {
               GXt_char4 = AV140DhEmissaoX ;
               // The date and time come from A8306CRMov2DhEm on the sale layout and from
               // A8307CRMov2DhCa on the cancellation layout, both with the picture "DD/MM/AAAA
               // HH:MM:SS".
               args = new Object[] {A8306CRMov2DhEm,"DD/MM/AAAA HH:MM:SS",GXt_char4} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A8306CRMov2DhEm = (DateTime)(args[0]) ;
                  GXt_char4 = (String)(args[2]) ;
               }
               AV140DhEmissaoX = GXt_char4 ;
            }
            else
            {
               GXt_char4 = AV140DhEmissaoX ;
               args = new Object[] {A8307CRMov2DhCa,"DD/MM/AAAA HH:MM:SS",GXt_char4} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A8307CRMov2DhCa = (DateTime)(args[0]) ;
                  GXt_char4 = (String)(args[2]) ;
               }
               AV140DhEmissaoX = GXt_char4 ;
            }
            AV140DhEmissaoX = StringUtil.Trim( AV140DhEmissaoX) ;
            if ( AV62CMPM1NFisMod == 9 )
            {
               AV25Espacos = (long)(NumberUtil.Trunc( (decimal)((AV68LarguraN-19)/ (decimal)(2)), 0)) ;
               AV32Texto = AV32Texto + StringUtil.Space( (int)(AV25Espacos));
            }
            AV32Texto = AV32Texto + StringUtil.Trim( AV140DhEmissaoX);
            AV32Texto = AV32Texto + AV42Salta1Linha;
            // Alignment goes back to left, and two feeds follow before the key text.
            AV32Texto = AV32Texto + AV45Esquerda;
            AV32Texto = AV32Texto + AV43Salta2Linhas;
            // The barcode and the key text use the sale key or the cancellation key. The QR code
            // further down always uses the sale key A8304CRMov2Chav.
            if ( ( AV67Funcao == 1 ) || ( AV67Funcao == 3 ) || ( AV67Funcao == 10 ) || ( AV172CRCliPEC == 3 ) && ( AV67Funcao != 2 ) )
            {
               AV70ChaveCode128 = A8304CRMov2Chav ;
            }
            else
            {
               AV70ChaveCode128 = A8313CRMov2ChCa ;
            }
            // The report spaces the key groups two apart and the printer spaces them one apart.
            if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
            {
               AV31Idx = 2 ;
            }
            else
            {
               AV31Idx = 1 ;
            }
            // Characters 4 to 79 are shown in 19 groups of four. A shorter key leaves empty
            // groups, and the final Trim removes the trailing spaces.
            AV138ChaveCFeX = StringUtil.Substring( AV70ChaveCode128, 4, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 8, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 12, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 16, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 20, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 24, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 28, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 32, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 36, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 40, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 44, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 48, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 52, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 56, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 60, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 64, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 68, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 72, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = AV138ChaveCFeX + StringUtil.Substring( AV70ChaveCode128, 76, 4) + StringUtil.Space( (int)(AV31Idx)) ;
            AV138ChaveCFeX = StringUtil.Trim( AV138ChaveCFeX) ;
            // Model 1 indents the key text and its barcode with AV145Recuo3Daruma. Every other
            // model uses its centring string, which is empty for model 9.
            if ( AV62CMPM1NFisMod == 1 )
            {
               AV32Texto = AV32Texto + AV145Recuo3Daruma;
            }
            else
            {
               AV32Texto = AV32Texto + AV44Centralizar;
            }
            // The key text is bold and condensed, with the margin in front, and both are switched
            // off before its line feed.
            AV32Texto = AV32Texto + AV46NegritoON;
            AV32Texto = AV32Texto + AV40CondensadoON;
            AV32Texto = AV32Texto + AV146MargemEsq;
            AV32Texto = AV32Texto + StringUtil.Trim( AV138ChaveCFeX);
            AV32Texto = AV32Texto + AV41CondensadoOFF;
            AV32Texto = AV32Texto + AV47NegritoOFF;
            AV32Texto = AV32Texto + AV42Salta1Linha;
            if ( AV62CMPM1NFisMod == 1 )
            {
               AV32Texto = AV32Texto + AV145Recuo3Daruma;
            }
            else
            {
               AV32Texto = AV32Texto + AV44Centralizar;
            }
            if ( AV62CMPM1NFisMod == 1 )
            {
               // Model 1 wraps the key characters between a fixed control sequence and a closing
               // zero byte.
               this.AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 98) + StringUtil.Chr( 5) + StringUtil.Chr( 2) + StringUtil.Chr( 80) + StringUtil.Chr( 0);
               // Every barcode uses characters 4 to 47 of the key, which is 44 characters.
               AV32Texto = AV32Texto + StringUtil.Trim( StringUtil.Substring( AV70ChaveCode128, 4, 44));
               AV32Texto = AV32Texto + StringUtil.Chr( 0);
            }
            if ( ( AV62CMPM1NFisMod == 2 ) || ( AV62CMPM1NFisMod == 5 ) || ( AV62CMPM1NFisMod == 6 ) )
            {
               // Models 2, 5 and 6 send exactly the same barcode bytes as models 10 and 11 further
               // down. The two blocks are copies of each other.
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 104) + StringUtil.Chr( 100);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 119) + StringUtil.Chr( 2);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 72) + StringUtil.Chr( 0);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 102) + StringUtil.Chr( 1);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 107) + StringUtil.Chr( 132) + StringUtil.Chr( 9);
               AV32Texto = AV32Texto + StringUtil.Chr( 0);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 72) + StringUtil.Chr( 0);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 107) + StringUtil.Chr( 73);
               AV32Texto = AV32Texto + StringUtil.Chr( 44);
               AV32Texto = AV32Texto + StringUtil.Trim( StringUtil.Substring( AV70ChaveCode128, 4, 44));
               AV32Texto = AV32Texto + StringUtil.Chr( 0);
            }
            if ( ( AV62CMPM1NFisMod == 3 ) || ( AV62CMPM1NFisMod == 12 ) )
            {
               AV76ACodigo = StringUtil.Trim( StringUtil.Substring( AV70ChaveCode128, 4, 44)) ;
               AV38Tam = StringUtil.Len( AV76ACodigo) ;
               // This barcode packs two digits per byte. For 44 digits that is 22 bytes, and the
               // length byte is 22 + 2 = 24 to count the two-character prefix "{C". An odd digit
               // count makes the last pair a single digit.
               AV61Idy = (long)(AV38Tam/ (decimal)(2)+2) ;
               AV74CmdBarCode = "I" + StringUtil.Chr( (int)(AV61Idy)) + "{C" ;
               AV75ACodBar = "" ;
               AV31Idx = 1 ;
               // The loop reads positions 1, 3, 5 and so on while the position is below the
               // length. For 44 digits that is 22 pairs, at positions 1 to 43. Each pair is read
               // as a number from 0 to 99 and written as the character with that code, so "35"
               // becomes Chr(35).
               while ( ( AV31Idx < AV38Tam ) )
               {
                  AV61Idy = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV76ACodigo, (int)(AV31Idx), 2)), ".")) ;
                  AV75ACodBar = AV75ACodBar + StringUtil.Chr( (int)(AV61Idy));
                  AV31Idx = (long)(AV31Idx+2) ;
               }
               // Models 3, 4, 9 and 12 switch to left alignment before their barcode. Models 2, 5,
               // 6, 10 and 11 leave the centring from the key line in force.
               AV32Texto = AV32Texto + AV45Esquerda;
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 104) + StringUtil.Chr( 60);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 119) + StringUtil.Chr( 2);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 72) + StringUtil.Chr( 48);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 107) + AV74CmdBarCode + AV75ACodBar;
            }
            if ( AV62CMPM1NFisMod == 4 )
            {
               // Model 4 builds the barcode byte for byte as models 3 and 12 do.
               AV76ACodigo = StringUtil.Trim( StringUtil.Substring( AV70ChaveCode128, 4, 44)) ;
               AV38Tam = StringUtil.Len( AV76ACodigo) ;
               AV61Idy = (long)(AV38Tam/ (decimal)(2)+2) ;
               AV74CmdBarCode = "I" + StringUtil.Chr( (int)(AV61Idy)) + "{C" ;
               AV75ACodBar = "" ;
               AV31Idx = 1 ;
               while ( ( AV31Idx < AV38Tam ) )
               {
                  AV61Idy = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV76ACodigo, (int)(AV31Idx), 2)), ".")) ;
                  AV75ACodBar = AV75ACodBar + StringUtil.Chr( (int)(AV61Idy));
                  AV31Idx = (long)(AV31Idx+2) ;
               }
               AV32Texto = AV32Texto + AV45Esquerda;
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 104) + StringUtil.Chr( 60);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 119) + StringUtil.Chr( 2);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 72) + StringUtil.Chr( 48);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 107) + AV74CmdBarCode + AV75ACodBar;
            }
            if ( AV62CMPM1NFisMod == 9 )
            {
               // Model 9 also builds the barcode byte for byte as models 3 and 12 do.
               AV76ACodigo = StringUtil.Trim( StringUtil.Substring( AV70ChaveCode128, 4, 44)) ;
               AV38Tam = StringUtil.Len( AV76ACodigo) ;
               AV61Idy = (long)(AV38Tam/ (decimal)(2)+2) ;
               AV74CmdBarCode = "I" + StringUtil.Chr( (int)(AV61Idy)) + "{C" ;
               AV75ACodBar = "" ;
               AV31Idx = 1 ;
               while ( ( AV31Idx < AV38Tam ) )
               {
                  AV61Idy = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV76ACodigo, (int)(AV31Idx), 2)), ".")) ;
                  AV75ACodBar = AV75ACodBar + StringUtil.Chr( (int)(AV61Idy));
                  AV31Idx = (long)(AV31Idx+2) ;
               }
               AV32Texto = AV32Texto + AV45Esquerda;
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 104) + StringUtil.Chr( 60);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 119) + StringUtil.Chr( 2);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 72) + StringUtil.Chr( 48);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 107) + AV74CmdBarCode + AV75ACodBar;
            }
            if ( ( AV62CMPM1NFisMod == 10 ) || ( AV62CMPM1NFisMod == 11 ) )
            {
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 104) + StringUtil.Chr( 100);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 119) + StringUtil.Chr( 2);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 72) + StringUtil.Chr( 0);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 102) + StringUtil.Chr( 1);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 107) + StringUtil.Chr( 132) + StringUtil.Chr( 9);
               AV32Texto = AV32Texto + StringUtil.Chr( 0);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 72) + StringUtil.Chr( 0);
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 107) + StringUtil.Chr( 73);
               AV32Texto = AV32Texto + StringUtil.Chr( 44);
               AV32Texto = AV32Texto + StringUtil.Trim( StringUtil.Substring( AV70ChaveCode128, 4, 44));
               AV32Texto = AV32Texto + StringUtil.Chr( 0);
            }
            // Three feeds separate the barcode from the QR code.
            AV32Texto = AV32Texto + AV55Salta3Linhas;
            // A 47-character key has its first three characters dropped. Any other length is used
            // as it is.
            if ( StringUtil.Len( StringUtil.Trim( A8304CRMov2Chav)) == 47 )
            {
               // For example, a key of three letters followed by 44 digits is 47 characters long
               // and leaves just the 44 digits. A key stored without that prefix is used whole.
               AV39QRCode = StringUtil.Trim( StringUtil.Substring( A8304CRMov2Chav, 4, 44)) ;
            }
            else
            {
               AV39QRCode = StringUtil.Trim( A8304CRMov2Chav) ;
            }
            // The QR content is key|date-time AAAAMMDDHHMMSS|value|consumer document|signature.
            // The separators stay even when a field is empty.
            this.AV39QRCode = AV39QRCode + "|";
            GXt_char4 = AV19Aux ;
            // The QR time always comes from the sale's A8306CRMov2DhEm, even on the cancellation
            // layout, where the printed time came from A8307CRMov2DhCa.
            args = new Object[] {A8306CRMov2DhEm,"AAAAMMDDHHMMSS",GXt_char4} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A8306CRMov2DhEm = (DateTime)(args[0]) ;
               GXt_char4 = (String)(args[2]) ;
            }
            AV19Aux = GXt_char4 ;
            this.AV39QRCode = AV39QRCode + StringUtil.Trim( AV19Aux);
            this.AV39QRCode = AV39QRCode + "|";
            GXt_char4 = AV19Aux ;
            // The QR value is always the stored original A2734CRMov2VlrO, formatted with "ZZ9.99".
            // That picture uses a dot separator, unlike the comma pictures used for printed
            // amounts, and the final total used for TOTAL does not enter the QR.
            args = new Object[] {A2734CRMov2VlrO,"ZZ9.99",GXt_char4} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2734CRMov2VlrO = (decimal)(args[0]) ;
               GXt_char4 = (String)(args[2]) ;
            }
            AV19Aux = GXt_char4 ;
            this.AV39QRCode = AV39QRCode + StringUtil.Trim( AV19Aux);
            this.AV39QRCode = AV39QRCode + "|";
            GXt_char4 = AV19Aux ;
            // pcr51y2 runs in "C" mode on the consumer document. Val then reads what it returns as
            // a whole number, so an empty or non-numeric result gives 0.
            GXt_char3 = "C" ;
            new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  A2996CRMov2CPF, ref  GXt_char4) ;
            AV19Aux = GXt_char4 ;
            AV80CnpjCPF = (long)(NumberUtil.Val( StringUtil.Trim( AV19Aux), ".")) ;
            // The consumer document is padded to 14 digits. If it starts with "000", the last 11
            // digits are used; otherwise all 14 are. With no document, nothing is written between
            // the separators.
            if ( AV80CnpjCPF > 0 )
            {
               GXt_char4 = AV19Aux ;
               args = new Object[] {AV80CnpjCPF,(short)14,GXt_char4} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV80CnpjCPF = (long)(args[0]) ;
                  GXt_char4 = (String)(args[2]) ;
               }
               AV19Aux = GXt_char4 ;
               if ( StringUtil.StrCmp(StringUtil.Substring( AV19Aux, 1, 3), "000") == 0 )
               {
                  // For example, CPF 12345678909 pads to "00012345678909" and goes in as
                  // "12345678909", while CNPJ 12345678000190 goes in whole. A CNPJ whose first
                  // three digits are zero also takes this 11-digit path.
                  this.AV39QRCode = AV39QRCode + StringUtil.Substring( AV19Aux, 4, 11);
               }
               else
               {
                  this.AV39QRCode = AV39QRCode + StringUtil.Substring( AV19Aux, 1, 14);
               }
            }
            this.AV39QRCode = AV39QRCode + "|";
            /* Execute user subroutine: S1510 */
            this.S1510 ();
            if ( returnInSub )
            {
               pr_default.close(8);
               returnInSub = true;
               if (true) return;
            }
            // The last QR field is AV73assinaturaQRCODE, appended as soon as S1510 returns.
            this.AV39QRCode = AV39QRCode + AV73assinaturaQRCODE;
            // AV38Tam is the full QR length, with separators and signature included.
            AV38Tam = StringUtil.Len( AV39QRCode) ;
            AV37bMenos = 0 ;
            AV36bMais = 0 ;
            if ( ! ( AV38Tam > 8 ) )
            {
               AV37bMenos = AV38Tam ;
            }
            if ( AV38Tam > 255 )
            {
               AV36bMais = (int)(AV38Tam-255+2) ;
            }
            else
            {
               AV36bMais = AV38Tam ;
            }
            // These two assignments replace the values set just above. Models 1, 2, 6, 10 and 11
            // use these.
            AV36bMais = (int)(AV38Tam-256+2) ;
            // For a 300-character QR text this gives AV36bMais = 300 - 256 + 2 = 46 and AV37bMenos
            // = 1. Models 1, 2, 6, 10 and 11 send these two values as single characters in their
            // commands.
            AV37bMenos = 1 ;
            AV32Texto = AV32Texto + AV44Centralizar;
            if ( AV62CMPM1NFisMod == 1 )
            {
               this.AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 129) + StringUtil.Chr( (short)(AV36bMais)) + StringUtil.Chr( (short)(AV37bMenos)) + StringUtil.Chr( 4) + StringUtil.Chr( 15);
               // Model 1 sends the QR text as it is, since the whole buffer skips translation for
               // model 1 at the end.
               AV32Texto = AV32Texto + AV39QRCode;
            }
            if ( ( AV62CMPM1NFisMod == 2 ) || ( AV62CMPM1NFisMod == 6 ) )
            {
               // Models 2 and 6 send a fixed header, the two length values, the QR text and a CR
               // LF pair. Model 5 shares their other settings but has its own QR block below.
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 107) + StringUtil.Chr( 81);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 1) + StringUtil.Chr( 8) + StringUtil.Chr( 9) + StringUtil.Chr( 1);
               AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV36bMais));
               AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV37bMenos));
               AV32Texto = AV32Texto + AV39QRCode;
               AV32Texto = AV32Texto + StringUtil.Chr( 13) + StringUtil.Chr( 10);
            }
            if ( AV62CMPM1NFisMod == 5 )
            {
               // For model 5 the length is split as length-255 plus 1 when over 255, or as length
               // plus 0 otherwise. For example, 300 gives 45 and 1.
               if ( StringUtil.Len( AV39QRCode) > 255 )
               {
                  AV36bMais = (int)(StringUtil.Len( AV39QRCode)-255) ;
                  AV37bMenos = 1 ;
               }
               else
               {
                  AV36bMais = (int)(StringUtil.Len( AV39QRCode)) ;
                  AV37bMenos = 0 ;
               }
               // Model 5's QR command starts with its own fixed sequences, followed by the two
               // length values worked out above. For 200 characters those values are 200 and 0.
               this.AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 64) + StringUtil.Chr( 29) + StringUtil.Chr( 249) + StringUtil.Chr( 32) + StringUtil.Chr( 48);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 49) + StringUtil.Chr( 1) + StringUtil.Chr( 29) + StringUtil.Chr( 107) + StringUtil.Chr( 81) + StringUtil.Chr( 0) + StringUtil.Chr( 0) + StringUtil.Chr( 4) + StringUtil.Chr( 2);
               AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV36bMais));
               AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV37bMenos));
               AV31Idx = 0 ;
               // Characters are copied one by one through Asc and Chr, so each one is sent as its
               // own code.
               while ( ( AV31Idx < StringUtil.Len( AV39QRCode)) )
               {
                  AV31Idx = (long)(AV31Idx+1) ;
                  AV77Letra = StringUtil.Substring( AV39QRCode, (int)(AV31Idx), 1) ;
                  AV61Idy = (long)(StringUtil.Asc( AV77Letra)) ;
                  AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV61Idy));
               }
               AV32Texto = AV32Texto + StringUtil.Chr( 13) + StringUtil.Chr( 10);
            }
            if ( ( AV62CMPM1NFisMod == 3 ) || ( AV62CMPM1NFisMod == 12 ) )
            {
               // For these models the stored length is the content plus 3, split as low byte then
               // high byte. For example, 300 characters give 303, which is 47 and 1. The split is
               // only correct while the total is below 512.
               AV38Tam = StringUtil.Len( AV39QRCode) + 3 ;
               if ( AV38Tam > 256 )
               {
                  AV37bMenos = (int)(AV38Tam-256) ;
                  AV36bMais = 1 ;
               }
               else
               {
                  // For example, 200 characters give a stored length of 203, sent as 203 and then
                  // 0.
                  AV37bMenos = (int)(AV38Tam) ;
                  AV36bMais = 0 ;
               }
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 76) + StringUtil.Chr( 0) + StringUtil.Chr( 0);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 4) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 65) + StringUtil.Chr( 50) + StringUtil.Chr( 0);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 3) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 67) + StringUtil.Chr( 5);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 3) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 69) + StringUtil.Chr( 48);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( (short)(AV37bMenos)) + StringUtil.Chr( (short)(AV36bMais)) + StringUtil.Chr( 49) + StringUtil.Chr( 80) + StringUtil.Chr( 48);
               AV31Idx = 0 ;
               while ( ( AV31Idx < StringUtil.Len( AV39QRCode)) )
               {
                  AV31Idx = (long)(AV31Idx+1) ;
                  AV77Letra = StringUtil.Substring( AV39QRCode, (int)(AV31Idx), 1) ;
                  AV61Idy = (long)(StringUtil.Asc( AV77Letra)) ;
                  AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV61Idy));
               }
               // A fixed closing sequence follows the QR data for models 3, 4, 9 and 12.
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 3) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 81) + StringUtil.Chr( 48);
            }
            if ( AV62CMPM1NFisMod == 4 )
            {
               // Model 4's QR commands match those of models 3 and 12 byte for byte.
               AV38Tam = StringUtil.Len( AV39QRCode) + 3 ;
               if ( AV38Tam > 256 )
               {
                  AV37bMenos = (int)(AV38Tam-256) ;
                  AV36bMais = 1 ;
               }
               else
               {
                  AV37bMenos = (int)(AV38Tam) ;
                  AV36bMais = 0 ;
               }
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 76) + StringUtil.Chr( 0) + StringUtil.Chr( 0);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 4) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 65) + StringUtil.Chr( 50) + StringUtil.Chr( 0);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 3) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 67) + StringUtil.Chr( 5);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 3) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 69) + StringUtil.Chr( 48);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( (short)(AV37bMenos)) + StringUtil.Chr( (short)(AV36bMais)) + StringUtil.Chr( 49) + StringUtil.Chr( 80) + StringUtil.Chr( 48);
               AV31Idx = 0 ;
               while ( ( AV31Idx < StringUtil.Len( AV39QRCode)) )
               {
                  AV31Idx = (long)(AV31Idx+1) ;
                  AV77Letra = StringUtil.Substring( AV39QRCode, (int)(AV31Idx), 1) ;
                  AV61Idy = (long)(StringUtil.Asc( AV77Letra)) ;
                  AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV61Idy));
               }
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 3) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 81) + StringUtil.Chr( 48);
            }
            if ( AV62CMPM1NFisMod == 9 )
            {
               // Model 9 matches models 3, 4 and 12 except for one extra leading sequence and the
               // third shared sequence, which ends in 4 rather than 5.
               AV38Tam = StringUtil.Len( AV39QRCode) + 3 ;
               if ( AV38Tam > 256 )
               {
                  AV37bMenos = (int)(AV38Tam-256) ;
                  AV36bMais = 1 ;
               }
               else
               {
                  AV37bMenos = (int)(AV38Tam) ;
                  AV36bMais = 0 ;
               }
               AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 97) + StringUtil.Chr( 1);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 76) + StringUtil.Chr( 0) + StringUtil.Chr( 0);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 4) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 65) + StringUtil.Chr( 50) + StringUtil.Chr( 0);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 3) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 67) + StringUtil.Chr( 4);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 3) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 69) + StringUtil.Chr( 48);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( (short)(AV37bMenos)) + StringUtil.Chr( (short)(AV36bMais)) + StringUtil.Chr( 49) + StringUtil.Chr( 80) + StringUtil.Chr( 48);
               AV31Idx = 0 ;
               while ( ( AV31Idx < StringUtil.Len( AV39QRCode)) )
               {
                  AV31Idx = (long)(AV31Idx+1) ;
                  AV77Letra = StringUtil.Substring( AV39QRCode, (int)(AV31Idx), 1) ;
                  AV61Idy = (long)(StringUtil.Asc( AV77Letra)) ;
                  AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV61Idy));
               }
               this.AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 40) + StringUtil.Chr( 107) + StringUtil.Chr( 3) + StringUtil.Chr( 0) + StringUtil.Chr( 49) + StringUtil.Chr( 81) + StringUtil.Chr( 48);
            }
            if ( ( AV62CMPM1NFisMod == 10 ) || ( AV62CMPM1NFisMod == 11 ) )
            {
               // Models 10 and 11 repeat the model 2 and 6 QR block exactly.
               AV32Texto = AV32Texto + StringUtil.Chr( 29) + StringUtil.Chr( 107) + StringUtil.Chr( 81);
               this.AV32Texto = AV32Texto + StringUtil.Chr( 1) + StringUtil.Chr( 8) + StringUtil.Chr( 9) + StringUtil.Chr( 1);
               AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV36bMais));
               AV32Texto = AV32Texto + StringUtil.Chr( (short)(AV37bMenos));
               AV32Texto = AV32Texto + AV39QRCode;
               AV32Texto = AV32Texto + StringUtil.Chr( 13) + StringUtil.Chr( 10);
            }
            // Seven feeds end the fiscal part before any card receipts.
            AV32Texto = AV32Texto + AV56Salta7Linhas;
            // Card-payment receipts for each transaction record of this movement. Mode 1 prints
            // customer then shop copy, 2 prints shop then customer, 3 prints customer only and 4
            // prints shop only. Any other positive value prints nothing.
            if ( AV103CMPM1TefRe > 0 )
            {
               /* Using cursor P01QZ18 */
               pr_default.execute(15, new Object[] {AV9Ec, AV10FilCod, AV22CRMovDta, AV23CRMovSeq});
               // Each transaction row resets both receipt texts and the found flag, so receipt
               // lines never carry over from one transaction to the next.
               while ( (pr_default.getStatus(15) != 101) )
               {
                  A8538CRMovTCtr = P01QZ18_A8538CRMovTCtr[0] ;
                  A8537CRMovTSeq = P01QZ18_A8537CRMovTSeq[0] ;
                  A8536CRMovTData = P01QZ18_A8536CRMovTData[0] ;
                  A9159CRMovTFil = P01QZ18_A9159CRMovTFil[0] ;
                  A9158CRMovTEmp = P01QZ18_A9158CRMovTEmp[0] ;
                  A8550CRMovTAuCp = P01QZ18_A8550CRMovTAuCp[0] ;
                  AV104ReciboCLI = "" ;
                  AV105ReciboEST = "" ;
                  AV66OK = "N" ;
                  // The customer copy is read only in modes 1 to 3, and the shop copy only in
                  // modes 1, 2 and 4. A transaction with no receipt lines adds nothing, not even
                  // the feed.
                  if ( ( AV103CMPM1TefRe >= 1 ) && ( AV103CMPM1TefRe <= 3 ) )
                  {
                     /* Using cursor P01QZ19 */
                     pr_default.execute(16, new Object[] {A8538CRMovTCtr});
                     // Receipt lines are joined in cursor order, with a line feed after each one,
                     // the last included.
                     while ( (pr_default.getStatus(16) != 101) )
                     {
                        A8565CRMovRTipo = P01QZ19_A8565CRMovRTipo[0] ;
                        A8564CRMovRText = P01QZ19_A8564CRMovRText[0] ;
                        A8566CRMovRSeq = P01QZ19_A8566CRMovRSeq[0] ;
                        AV104ReciboCLI = AV104ReciboCLI + A8564CRMovRText;
                        AV104ReciboCLI = AV104ReciboCLI + AV42Salta1Linha;
                        AV66OK = "S" ;
                        pr_default.readNext(16);
                     }
                     pr_default.close(16);
                  }
                  if ( ( AV103CMPM1TefRe == 1 ) || ( AV103CMPM1TefRe == 2 ) || ( AV103CMPM1TefRe == 4 ) )
                  {
                     /* Using cursor P01QZ20 */
                     pr_default.execute(17, new Object[] {A8538CRMovTCtr});
                     while ( (pr_default.getStatus(17) != 101) )
                     {
                        A8565CRMovRTipo = P01QZ20_A8565CRMovRTipo[0] ;
                        A8564CRMovRText = P01QZ20_A8564CRMovRText[0] ;
                        A8566CRMovRSeq = P01QZ20_A8566CRMovRSeq[0] ;
                        AV105ReciboEST = AV105ReciboEST + A8564CRMovRText;
                        AV105ReciboEST = AV105ReciboEST + AV42Salta1Linha;
                        AV66OK = "S" ;
                        pr_default.readNext(17);
                     }
                     pr_default.close(17);
                  }
                  // For example, mode 1 with both copies present gives the customer copy, three
                  // feeds, the shop copy and then seven feeds. In modes 1 and 2, if only one copy
                  // has lines, the empty one still takes its place and the three feeds are still
                  // written.
                  if ( StringUtil.StrCmp(AV66OK, "S") == 0 )
                  {
                     if ( AV103CMPM1TefRe == 1 )
                     {
                        AV32Texto = AV32Texto + AV104ReciboCLI;
                        AV32Texto = AV32Texto + AV55Salta3Linhas;
                        AV32Texto = AV32Texto + AV105ReciboEST;
                     }
                     if ( AV103CMPM1TefRe == 2 )
                     {
                        AV32Texto = AV32Texto + AV105ReciboEST;
                        AV32Texto = AV32Texto + AV55Salta3Linhas;
                        AV32Texto = AV32Texto + AV104ReciboCLI;
                     }
                     if ( AV103CMPM1TefRe == 3 )
                     {
                        AV32Texto = AV32Texto + AV104ReciboCLI;
                     }
                     if ( AV103CMPM1TefRe == 4 )
                     {
                        AV32Texto = AV32Texto + AV105ReciboEST;
                     }
                     AV32Texto = AV32Texto + AV56Salta7Linhas;
                  }
                  pr_default.readNext(15);
               }
               pr_default.close(15);
            }
            // Models 6 and 10 get no closing sequence from either block, and neither do the report
            // models 7 and 8.
            if ( AV62CMPM1NFisMod == 1 )
            {
               AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 109);
            }
            if ( ( AV62CMPM1NFisMod == 2 ) || ( AV62CMPM1NFisMod == 3 ) || ( AV62CMPM1NFisMod == 4 ) || ( AV62CMPM1NFisMod == 5 ) || ( AV62CMPM1NFisMod == 9 ) || ( AV62CMPM1NFisMod == 11 ) || ( AV62CMPM1NFisMod == 12 ) )
            {
               AV32Texto = AV32Texto + StringUtil.Chr( 27) + StringUtil.Chr( 105);
            }
            // Model 1 is sent without accent translation. Every other model copies the setup
            // prefix as it is and translates the characters after it.
            if ( AV62CMPM1NFisMod == 1 )
            {
               AV58Texto2 = AV32Texto ;
            }
            else
            {
               AV58Texto2 = "" ;
               AV31Idx = 0 ;
               // The loop walks the buffer by 1-based position. Positions up to AV60TamConfig are
               // copied untouched. After that each character is tested on its own and appended to
               // AV58Texto2, translated or not.
               while ( ( AV31Idx < StringUtil.Len( AV32Texto)) )
               {
                  AV31Idx = (long)(AV31Idx+1) ;
                  AV59Subst = "N" ;
                  if ( AV31Idx > AV60TamConfig )
                  {
                     AV77Letra = StringUtil.Substring( AV32Texto, (int)(AV31Idx), 1) ;
                     // Models 2, 5 and 6 map each accented letter to a single byte for the
                     // printer's character set. Letters not in the list pass through unchanged.
                     if ( ( AV62CMPM1NFisMod == 2 ) || ( AV62CMPM1NFisMod == 5 ) || ( AV62CMPM1NFisMod == 6 ) )
                     {
                        // Each letter and its upper-case form map to different bytes. A character
                        // matches at most one test in the chain, so the order of the tests does
                        // not change the result.
                        if ( StringUtil.StrCmp(AV77Letra, "ç") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 135);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Ç") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 128);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "ã") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 198);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "õ") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 228);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Ã") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 199);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Õ") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 229);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "á") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 160);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "é") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 130);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "í") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 161);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "ó") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 162);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "ú") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 163);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Á") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 181);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "É") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 144);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Í") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 214);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Ó") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 224);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Ú") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 233);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "à") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 133);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "è") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 138);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "ì") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 141);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "ò") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 149);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "ù") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 151);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "À") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 183);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "È") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 212);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Ì") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 222);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Ò") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 227);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Ù") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 235);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "â") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 131);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "ê") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 136);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "î") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 140);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "ô") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 147);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "û") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 150);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Â") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 182);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Ê") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 210);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Î") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 215);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Ô") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 226);
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "Û") == 0 )
                        {
                           AV58Texto2 = AV58Texto2 + StringUtil.Chr( 234);
                        }
                        else
                        {
                           AV58Texto2 = AV58Texto2 + AV77Letra;
                        }
                     }
                     else
                     {
                        // Other models have accented letters replaced through pcr51y2 with "T",
                        // and "$" replaced by "S".
                        if ( ( StringUtil.StrCmp(AV77Letra, "ç") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Ç") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "ã") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "õ") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Ã") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Õ") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "á") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "é") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "í") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "ó") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "ú") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Á") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "É") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Í") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Ó") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Ú") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "à") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "è") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "ì") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "ò") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "ù") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "À") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "È") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Ì") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Ò") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Ù") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "â") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "ê") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "î") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "ô") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "û") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Â") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Ê") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Î") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Ô") == 0 ) || ( StringUtil.StrCmp(AV77Letra, "Û") == 0 ) )
                        {
                           // The output slot is seeded with the text built so far, and whatever
                           // pcr51y2 leaves there after processing the single letter in "T" mode
                           // is appended.
                           GXt_char4 = AV58Texto2 ;
                           GXt_char3 = "T" ;
                           new pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV77Letra, ref  GXt_char4) ;
                           AV58Texto2 = AV58Texto2 + GXt_char4;
                        }
                        else if ( StringUtil.StrCmp(AV77Letra, "$") == 0 )
                        {
                           // This turns "R$" in the tax notice into "RS" on these models. Models
                           // 2, 5 and 6 keep the "$".
                           AV58Texto2 = AV58Texto2 + "S";
                        }
                        else
                        {
                           AV58Texto2 = AV58Texto2 + AV77Letra;
                        }
                     }
                  }
                  else
                  {
                     AV58Texto2 = AV58Texto2 + StringUtil.Substring( AV32Texto, (int)(AV31Idx), 1);
                  }
               }
            }
            // For the report models, the external executable writes the key barcode and the QR
            // code as JPGs named after the key in the SAT folder. The report then draws those
            // files, so the shell calls must finish before drawing.
            if ( ( AV62CMPM1NFisMod == 7 ) || ( AV62CMPM1NFisMod == 8 ) )
            {
               // For example, with folder F and key K the files are F + "K-Barras.jpg" and F +
               // "K-QRCode.jpg". The trimmed folder value is joined directly to the key, so it
               // must already end with a path separator.
               AV129ArqJPG_Code128 = StringUtil.Trim( AV78CMPM1PathSAT) + StringUtil.Trim( AV70ChaveCode128) + "-Barras.jpg" ;
               AV130ArqJPG_QRCode = StringUtil.Trim( AV78CMPM1PathSAT) + StringUtil.Trim( AV70ChaveCode128) + "-QRCode.jpg" ;
               // The barcode command carries the 44 key characters from position 4, followed by
               // the fixed arguments "300 35 5" and the target file. The QR command passes the
               // full QR text with the same three numbers.
               AV35Comando = StringUtil.Trim( AV88Executavel) + " CODIGOBARRAS CODE128C " + StringUtil.Trim( StringUtil.Substring( AV70ChaveCode128, 4, 44)) + " 300 35 5 " + StringUtil.Trim( AV129ArqJPG_Code128);
               jContext.msgStatus( "Gerando Code128. Aguarde ...");
               AV13Retorno = GXUtil.Shell(AV35Comando, 1) ;
               AV35Comando = StringUtil.Trim( AV88Executavel) + " CODIGOBARRAS QRCODE " + StringUtil.Trim( AV39QRCode) + " 300 35 5 " + StringUtil.Trim( AV130ArqJPG_QRCode);
               jContext.msgStatus( "Gerando QRCode. Aguarde ...");
               AV13Retorno = GXUtil.Shell(AV35Comando, 1) ;
               // Both the file paths and their URL forms are stored, and GxDrawBitMap below is
               // given the path fields.
               AV127ChCode128BMP = AV129ArqJPG_Code128;
               AV200Chcode128bmp_GXI = GXDbFile.PathToUrl( AV129ArqJPG_Code128);
               AV126QRCodeBMP = AV130ArqJPG_QRCode;
               AV201Qrcodebmp_GXI = GXDbFile.PathToUrl( AV130ArqJPG_QRCode);
               // The tax band is drawn only on the sale layout, using the AV18TotalX set with the
               // tax notice.
               if ( ( AV67Funcao == 1 ) || ( AV67Funcao == 3 ) || ( AV67Funcao == 10 ) || ( AV172CRCliPEC == 3 ) && ( AV67Funcao != 2 ) )
               {
                  H1QZ0( false, 28) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 238, Gx_line+0, 282, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText("(conforme Lei Federal 12.741/2012)", 1, Gx_line+14, 179, Gx_line+28, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor aproximado dos tributos deste cupom R$ ", 1, Gx_line+0, 233, Gx_line+14, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+28);
               }
               H1QZ0( false, 219) ;
               // The 219-high band stacks the SAT number and date on the first 17 units, then the
               // spaced key text. Below that, the barcode image runs from +33 to +69 across the
               // full 282 width, and the QR image fills a 150 by 150 box from x 67 to 217.
               getPrinter().GxDrawBitMap(AV126QRCodeBMP, 67, Gx_line+69, 217, Gx_line+219) ;
               getPrinter().GxDrawBitMap(AV127ChCode128BMP, 1, Gx_line+33, 283, Gx_line+69) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV138ChaveCFeX, "")), 1, Gx_line+17, 283, Gx_line+33, 1, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
               getPrinter().GxDrawText("SAT No.", 4, Gx_line+0, 58, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV139SatNumX, "")), 52, Gx_line+0, 154, Gx_line+17, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV140DhEmissaoX, "")), 154, Gx_line+0, 284, Gx_line+17, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+219);
               // The value barcode is drawn only when AV162ImpCodBar is exactly "S".
               if ( StringUtil.StrCmp(AV162ImpCodBar, "S") == 0 )
               {
                  // A zero gross total means the item loop did not run, which happens on
                  // cancellations, so it is recalculated here from the items.
                  if ( AV165CRMov2VlrProd == Convert.ToDecimal( 0) )
                  {
                     /* Using cursor P01QZ21 */
                     pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(18) != 101) )
                     {
                        A2900CRMov4VlrU = P01QZ21_A2900CRMov4VlrU[0] ;
                        A9763CRMov4VUF = P01QZ21_A9763CRMov4VUF[0] ;
                        A2901CRMov4Qtd = P01QZ21_A2901CRMov4Qtd[0] ;
                        A3088CRMov4ArrT = P01QZ21_A3088CRMov4ArrT[0] ;
                        A424CEProCod = P01QZ21_A424CEProCod[0] ;
                        A2950CRMov4Ite = P01QZ21_A2950CRMov4Ite[0] ;
                        GXt_decimal5 = A2902CRMov4VlrT ;
                        args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal5} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (String)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal5 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal5 ;
                        GXt_decimal5 = A9764CRMov4VTF ;
                        args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A9763CRMov4VUF,GXt_decimal5} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (String)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A9763CRMov4VUF = (decimal)(args[2]) ;
                           GXt_decimal5 = (decimal)(args[3]) ;
                        }
                        A9764CRMov4VTF = GXt_decimal5 ;
                        if ( ( ( AV167CMFilCli == 22 ) || ( AV67Funcao == 98 ) || ( AV172CRCliPEC == 3 ) ) && ( A9764CRMov4VTF > Convert.ToDecimal( 0) ) )
                        {
                           AV171ValorTotal = A9764CRMov4VTF ;
                        }
                        else
                        {
                           AV171ValorTotal = A2902CRMov4VlrT ;
                        }
                        // This recount adds each item's final total when the branch, Funcao or PEC
                        // rule holds and that total is positive, and the item's normal total
                        // otherwise.
                        AV165CRMov2VlrProd += AV171ValorTotal ;
                        pr_default.readNext(18);
                     }
                     pr_default.close(18);
                  }
                  AV26Total = AV165CRMov2VlrProd ;
                  /* Execute user subroutine: S1210 */
                  this.S1210 ();
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     returnInSub = true;
                     if (true) return;
                  }
                  // The value barcode is the total in cents between asterisks. For example, 123.45
                  // becomes 12345 and prints "*12345*". Fractions of a cent are dropped.
                  AV163Nro = (long)(AV26Total*100) ;
                  // For example, 123.45 gives AV163Nro 12345 and the text "*12345*". Str with
                  // width 12 and no decimals leaves no fraction to trim.
                  AV164CodBar = "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV163Nro), 12, 0)) + "*" ;
                  H1QZ0( false, 58) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18TotalX, "")), 46, Gx_line+39, 120, Gx_line+57, 258, 0, 0, 0) ;
                  // Under the large value text, the band also prints AV18TotalX and the movement
                  // date with the picture "99/99/99".
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 160, Gx_line+39, 219, Gx_line+57, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 36, false, false, false, false, 0, 0, 0, 0, 0, 255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV164CodBar, "")), 3, Gx_line+0, 280, Gx_line+58, 1, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+58);
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 8 is closed after its single pass, and every early return above closes its own
         // cursor before returning. If the header cursor returned no row, the loop body never ran,
         // yet for text models the steps below still write AV58Texto2 and run the print command.
         pr_default.close(8);
         // Text models write the buffer to IMPRIMIR.TXT in the SAT folder. The three evlavo04i2 calls
         // with "A", "W" and "F" must run in that order, on the same handle AV33Arq.
         if ( ( AV62CMPM1NFisMod != 7 ) && ( AV62CMPM1NFisMod != 8 ) )
         {
            AV34ArquivoTXT = StringUtil.Trim( AV78CMPM1PathSAT) + "IMPRIMIR.TXT" ;
            // The "A" call receives the file name and returns the handle in args[2]. That handle
            // is kept in AV33Arq for the "W" and "F" calls.
            args = new Object[] {"A",AV34ArquivoTXT,AV33Arq,0,""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV34ArquivoTXT = (String)(args[1]) ;
               AV33Arq = (short)(args[2]) ;
            }
            // The "W" call writes AV58Texto2, the translated buffer, not AV32Texto, and args[4] is
            // copied back into AV58Texto2.
            args = new Object[] {"W",AV34ArquivoTXT,AV33Arq,0,AV58Texto2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV34ArquivoTXT = (String)(args[1]) ;
               AV33Arq = (short)(args[2]) ;
               AV58Texto2 = (String)(args[4]) ;
            }
            // The "F" call needs only the handle, so the file name slot is left empty.
            args = new Object[] {"F","",AV33Arq,0,""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV33Arq = (short)(args[2]) ;
            }
            // A shared-printer setting sends the file to the named shared printer. Otherwise the
            // file goes through the SAT2 print command on USB at 115200 for model 5, or on a COM
            // port.
            if ( StringUtil.StrCmp(AV102CMPM1CompU, "S") == 0 )
            {
               // The result has the form: executable IMPRESSORAS IMPRIMIR SHARED "printer name"
               // "file path", with both names quoted.
               AV35Comando = StringUtil.Trim( AV88Executavel) + " IMPRESSORAS IMPRIMIR SHARED ";
               AV35Comando = AV35Comando + "\"" + StringUtil.Trim( AV101CMPM1CompN) + "\"";
               AV35Comando = AV35Comando + StringUtil.Space( 1);
               AV35Comando = AV35Comando + "\"" + StringUtil.Trim( AV34ArquivoTXT) + "\"";
            }
            else
            {
               // For example, port 3 at speed 9600 gives: executable SAT2 IMPRESSAO COM3 9600,
               // then the 10-digit buffer field and the file path. Model 5 puts "USB 115200" in
               // place of port and speed.
               AV35Comando = StringUtil.Trim( AV88Executavel) + " SAT2 IMPRESSAO ";
               if ( AV62CMPM1NFisMod == 5 )
               {
                  AV35Comando = AV35Comando + "USB";
                  AV35Comando = AV35Comando + StringUtil.Space( 1);
                  AV35Comando = AV35Comando + "115200";
               }
               else
               {
                  // Only ports 1 to 15 are supported. Any other value leaves the port out of the
                  // command, while the speed is still appended.
                  if ( AV63CMPM1NFisPor == 1 )
                  {
                     AV35Comando = AV35Comando + "COM1";
                  }
                  else if ( AV63CMPM1NFisPor == 2 )
                  {
                     AV35Comando = AV35Comando + "COM2";
                  }
                  else if ( AV63CMPM1NFisPor == 3 )
                  {
                     AV35Comando = AV35Comando + "COM3";
                  }
                  else if ( AV63CMPM1NFisPor == 4 )
                  {
                     AV35Comando = AV35Comando + "COM4";
                  }
                  else if ( AV63CMPM1NFisPor == 5 )
                  {
                     AV35Comando = AV35Comando + "COM5";
                  }
                  else if ( AV63CMPM1NFisPor == 6 )
                  {
                     AV35Comando = AV35Comando + "COM6";
                  }
                  else if ( AV63CMPM1NFisPor == 7 )
                  {
                     AV35Comando = AV35Comando + "COM7";
                  }
                  else if ( AV63CMPM1NFisPor == 8 )
                  {
                     AV35Comando = AV35Comando + "COM8";
                  }
                  else if ( AV63CMPM1NFisPor == 9 )
                  {
                     AV35Comando = AV35Comando + "COM9";
                  }
                  else if ( AV63CMPM1NFisPor == 10 )
                  {
                     AV35Comando = AV35Comando + "COM10";
                  }
                  else if ( AV63CMPM1NFisPor == 11 )
                  {
                     AV35Comando = AV35Comando + "COM11";
                  }
                  else if ( AV63CMPM1NFisPor == 12 )
                  {
                     AV35Comando = AV35Comando + "COM12";
                  }
                  else if ( AV63CMPM1NFisPor == 13 )
                  {
                     AV35Comando = AV35Comando + "COM13";
                  }
                  else if ( AV63CMPM1NFisPor == 14 )
                  {
                     AV35Comando = AV35Comando + "COM14";
                  }
                  else if ( AV63CMPM1NFisPor == 15 )
                  {
                     AV35Comando = AV35Comando + "COM15";
                  }
                  // The speed goes in as a whole number produced by Str with width 6 and then
                  // trimmed.
                  AV35Comando = AV35Comando + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV64CMPM1NFisVlc), 6, 0));
               }
               AV35Comando = AV35Comando + StringUtil.Space( 1);
               GXt_char4 = AV35Comando ;
               // The buffer size is written as a 10-digit field.
               args = new Object[] {AV93CMPM1Buffer,(short)10,GXt_char4} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV93CMPM1Buffer = (long)(args[0]) ;
                  GXt_char4 = (String)(args[2]) ;
               }
               AV35Comando = AV35Comando + GXt_char4;
               AV35Comando = AV35Comando + StringUtil.Space( 1);
               AV35Comando = AV35Comando + StringUtil.Trim( AV34ArquivoTXT);
               // A spooler name other than "Nenhum" replaces the whole command with a spooler
               // print. This overrides the serial settings but not the shared-printer setting.
               if ( StringUtil.Len( StringUtil.Trim( AV92CMPM1Spooler)) > 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV92CMPM1Spooler), "") != 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV92CMPM1Spooler), "Nenhum") != 0 )
                     {
                        // The spooler form quotes both the spooler name and the file path, and it
                        // keeps the same 10-digit buffer field.
                        AV35Comando = StringUtil.Trim( AV88Executavel) + " IMPRESSORAS IMPRIMIR SPOOLER ";
                        AV35Comando = AV35Comando + "\"" + StringUtil.Trim( AV92CMPM1Spooler) + "\"";
                        AV35Comando = AV35Comando + StringUtil.Space( 1);
                        GXt_char4 = AV35Comando ;
                        args = new Object[] {AV93CMPM1Buffer,(short)10,GXt_char4} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV93CMPM1Buffer = (long)(args[0]) ;
                           GXt_char4 = (String)(args[2]) ;
                        }
                        AV35Comando = AV35Comando + GXt_char4;
                        AV35Comando = AV35Comando + StringUtil.Space( 1);
                        AV35Comando = AV35Comando + "\"" + StringUtil.Trim( AV34ArquivoTXT) + "\"";
                     }
                  }
               }
            }
            // The status line is shown before GXUtil.Shell runs the chosen command with 1 as its
            // second argument.
            jContext.msgStatus( "Imprimindo SAT. Aguarde ...");
            AV13Retorno = GXUtil.Shell(AV35Comando, 1) ;
         }
         // The status message is cleared even when nothing was printed.
         jContext.msgStatus( "");
      }

   }

}

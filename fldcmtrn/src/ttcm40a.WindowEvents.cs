/*
 * Window events for a transaction form with a grid of rows. The start routine sizes and places the
 * window through an external program, then sets the caption and which grid columns or single
 * fields show, based on AV14CMGenTip. Enter, cancel and exit run through shared flags such as
 * returnInSub. Another routine clears two arrays and fills context fields through a second
 * external program. The startup step loads the record for non-insert modes, and isModified
 * compares current values with saved ones.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcm40a : GXTransaction
   {
      /// <summary>
      /// Validates CMGenOTam for the current grid row. It applies the default, copies the value
      /// into the row element unless rows are still loading, then repaints once.
      /// </summary>
      protected void Valid_Cmgenotam( )
      {
         // Zero counts as not entered. Entering 0 leaves 8 both in the field and, outside loading,
         // in the grid row.
         if ( A7230CMGenOTam == 0 )
         {
            A7230CMGenOTam = 8;
         }
         // While the grid is loading, the row is not written back or redrawn from here.
         if ( ! ( subGrd_1.isLoading() ) )
         {
            {
               ((subttcm40a__grd_1)((GXSubfileBase) subGrd_1).getCurrentElement()).setCMGenOTam(A7230CMGenOTam);
               subGrd_1.refreshLineValue(((GXSubfileBase) subGrd_1).getSelectedElement());
               // This flag is read just below, so a row change triggers one repaint.
               subGrd_1_mustRepaint = true;
            }
         }
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase) subGrd_1).repaint();
            // Clearing the flag stops a later validation from repainting again when nothing
            // changed.
            subGrd_1_mustRepaint = false;
         }
         reloadGridRow();
      }

      protected void validate_on_delete401( )
      {
         sMode401 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode401;
      }

      /// <summary>
      /// Start routine. It runs once when the window opens, before any grid or field settings
      /// apply.
      /// </summary>
      protected void E11CY2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV19ALTURA = getHeight();
         AV20LARGURA = getWidth();
         // Sends mode "C" with the current height and width. Indexes 1 and 2 are read back only if
         // the array still holds three entries.
         args = new Object[] {"C", AV19ALTURA, AV20LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV19ALTURA = (long)(args[1]);
            AV20LARGURA = (long)(args[2]);
         }
         // A positive first value is used as the top and the second as the left. A reply of 120
         // and 40 puts the window at top 120, left 40. Zero or less keeps the default place.
         if ( AV19ALTURA > 0 )
         {
            setTop((int)(AV19ALTURA));
            setLeft((int)(AV20LARGURA));
         }
         // The company code from A25CMEmpCod fills the Ec edit field.
         AV7Ec = A25CMEmpCod;
         ((GUIObject) edtavEc).setValue( (long)(AV7Ec) );
         ((GXSubfileBase) subGrd_1).getColumn(2).setGXVisible(0);
         ((GXSubfileBase) subGrd_1).getColumn(2).setWidth(0);
         ((GXSubfileBase) subGrd_1).getColumn(2).setEnabled(0);
         // The Nro01 and Sts01 labels and fields start hidden. Only type 15 shows them.
         lblLabel1.setGXVisible(0);
         ((GUIObject) edtCMGenNro01).setVisible(0);
         lblLabel2.setGXVisible(0);
         ((GUIObject) cmbCMGenSts01).setVisible(0);
         // Types 1 to 3 only change the caption and keep grid column 1. Types 8 and 10 to 14 hide
         // column 1 and show column 2 at width 600. Other values keep the caption and layout set
         // above.
         if ( AV14CMGenTip == 1 )
         {
            setCaption("Observações Fiscais dos Produtos");
         }
         else if ( AV14CMGenTip == 2 )
         {
            setCaption("Descrição dos Serviços da Venda");
         }
         else if ( AV14CMGenTip == 3 )
         {
            setCaption("Características do Produto");
         }
         else if ( AV14CMGenTip == 8 )
         {
            setCaption("Observações do Orçamento");
            ((GXSubfileBase) subGrd_1).getColumn(1).setGXVisible(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setWidth(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setEnabled(0);
            ((GXSubfileBase) subGrd_1).getColumn(2).setGXVisible(1);
            ((GXSubfileBase) subGrd_1).getColumn(2).setWidth(600);
            ((GXSubfileBase) subGrd_1).getColumn(2).setEnabled(1);
         }
         else if ( AV14CMGenTip == 10 )
         {
            setCaption("Texto Generico 00");
            ((GXSubfileBase) subGrd_1).getColumn(1).setGXVisible(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setWidth(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setEnabled(0);
            ((GXSubfileBase) subGrd_1).getColumn(2).setGXVisible(1);
            ((GXSubfileBase) subGrd_1).getColumn(2).setWidth(600);
            ((GXSubfileBase) subGrd_1).getColumn(2).setEnabled(1);
         }
         else if ( AV14CMGenTip == 11 )
         {
            setCaption("Texto Generico 01");
            ((GXSubfileBase) subGrd_1).getColumn(1).setGXVisible(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setWidth(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setEnabled(0);
            ((GXSubfileBase) subGrd_1).getColumn(2).setGXVisible(1);
            ((GXSubfileBase) subGrd_1).getColumn(2).setWidth(600);
            ((GXSubfileBase) subGrd_1).getColumn(2).setEnabled(1);
         }
         else if ( AV14CMGenTip == 12 )
         {
            setCaption("Texto Generico 02");
            ((GXSubfileBase) subGrd_1).getColumn(1).setGXVisible(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setWidth(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setEnabled(0);
            ((GXSubfileBase) subGrd_1).getColumn(2).setGXVisible(1);
            ((GXSubfileBase) subGrd_1).getColumn(2).setWidth(600);
            ((GXSubfileBase) subGrd_1).getColumn(2).setEnabled(1);
         }
         else if ( AV14CMGenTip == 13 )
         {
            setCaption("Texto Generico 03");
            ((GXSubfileBase) subGrd_1).getColumn(1).setGXVisible(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setWidth(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setEnabled(0);
            ((GXSubfileBase) subGrd_1).getColumn(2).setGXVisible(1);
            ((GXSubfileBase) subGrd_1).getColumn(2).setWidth(600);
            ((GXSubfileBase) subGrd_1).getColumn(2).setEnabled(1);
         }
         else if ( AV14CMGenTip == 14 )
         {
            setCaption("Texto Generico 04");
            ((GXSubfileBase) subGrd_1).getColumn(1).setGXVisible(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setWidth(0);
            ((GXSubfileBase) subGrd_1).getColumn(1).setEnabled(0);
            ((GXSubfileBase) subGrd_1).getColumn(2).setGXVisible(1);
            ((GXSubfileBase) subGrd_1).getColumn(2).setWidth(600);
            ((GXSubfileBase) subGrd_1).getColumn(2).setEnabled(1);
         }
         else if ( AV14CMGenTip == 15 )
         {
            // Type 15 sets no caption. It hides the whole grid and shows the single Nro01 and
            // Sts01 fields instead.
            lblLabel1.setGXVisible(1);
            ((GUIObject) edtCMGenNro01).setVisible(1);
            ((GXSubfileBase) subGrd_1).setVisible(0);
            lblLabel2.setGXVisible(1);
            ((GUIObject) cmbCMGenSts01).setVisible(1);
         }
      }

      /// <summary>
      /// Exit first runs the Enter routine. If returnInSub is set afterwards, it returns at once.
      /// </summary>
      public override void GXExit( )
      {
         E14CY2 ();
         if (returnInSub)
         {
            if (this.canCleanup()){ returnInSub = true; }
            return;
         }
      }

      protected void E14CY2( )
      {
         /* 'EnteR' Routine */
         eventLevelContext();
         btn_enter();
      }

      /// <summary>
      /// Cancel marks returnInSub and cleans up, but only when canCleanup allows. Otherwise the
      /// window stays open.
      /// </summary>
      protected void E13CY2( )
      {
         /* 'CancelR' Routine */
         eventLevelContext();
         if (this.canCleanup()){ returnInSub = true; cleanup(); if(true) return;}
      }

      /// <summary>
      /// Clears both 100-slot arrays, with 1-based GX_I mapped to 0-based indexes, and calls
      /// refreshArray after each slot. It then calls wmodelo4 and shows the returned values in
      /// their edit fields.
      /// </summary>
      protected void E12CY2( )
      {
         /* West Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV18V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         // The position of each argument matters. Indexes 0 to 8 are cast back into the same
         // variables below, and only when the array still holds nine entries.
         args = new Object[] {AV7Ec, AV8FilCod, AV9CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV24Pgmname, AV16Evento_Retorno, AV11V1, AV10UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV9CMEmpNomFa = (string)(args[2]);
            AV18V_Eventos = (string[])(args[3]);
            AV17Programa_Autoridade = (string[])(args[4]);
            AV24Pgmname = (string)(args[5]);
            AV16Evento_Retorno = (short)(args[6]);
            AV11V1 = (short)(args[7]);
            AV10UsuNom = (string)(args[8]);
         }
         ((GUIObject) edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV9CMEmpNomFa );
         ((GUIObject) edtavPgmname).setValue( AV24Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV11V1) );
         ((GUIObject) edtavUsunom).setValue( AV10UsuNom );
         // Resets the event context entered at the top of this routine, after the fields are
         // updated.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only when AnyError is zero. In any mode but insert, it loads the record by primary
      /// key. If RcdFound400 is not 1, it pushes GXM_noinsert, sets AnyError and puts focus on
      /// edtCMGenCod.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode400 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode400;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound400 != 1 )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  this.setNextFocus(edtCMGenCod);
               }
            }
         }
         /* 'SET CAPTION' Routine */
         set_caption( ) ;
         // Keeps the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of three fields whose current A value differs from its saved Z
      /// value, and 0 when all match. With equal descriptions and Nro01 at 5 against 4, it returns
      /// 1 without checking Sts01.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A6998CMGenDes, Z6998CMGenDes) != 0 )
         {
            return 1;
         }
         if ( A7153CMGenNro01 != Z7153CMGenNro01 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A7201CMGenSts01, Z7201CMGenSts01) != 0 )
         {
            return 1;
         }
         return 0 ;
      }
   }

}

/*
 * Wraps a description into lines no wider than a given width. executePrivate first splits the text
 * at blanks into a 100-entry word array. It then packs the words in order into the entries of the
 * return array, starting a new line when a word does not fit and cutting a word that alone reaches
 * the width. Finally it empties entries above the requested line count. Each entry point copies
 * its ref arguments into fields, calls initialize, runs executePrivate and copies the fields back,
 * and executePrivate ends by calling cleanup.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr12i_wrapper : GeneXus.Windows.GXJWin {
		public pcr12i_wrapper( int remoteHandle ,
									ModelContext context ) : base(remoteHandle, context) {}
	}
}
namespace GeneXus.Programs {
	public class pcr12i : GXWinProcedure {
		/// <summary>
		/// The two constructors that build their own GxContext set IsMain, which makes cleanup
		/// close its connections; the constructors given a context leave them open.
		/// </summary>
		public pcr12i( int remoteHandle ,
				 ModelContext jContext )
			:base( remoteHandle ,  jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr12i( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr12i( IGxContext context )
			:base( -1 ,  null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr12i( IGxContext context ,
                int remoteHandle,
                ModelContext instanceContext ) : base(remoteHandle, instanceContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The caller's array is filled in place and needs at least ten entries, since
		/// executePrivate empties the first ten before packing.
		/// </summary>
		public void execute( ref string aP0_Descricao ,
			ref short aP1_Tamanho ,
			ref short aP2_QtdLInha ,
			ref string[] aP3_VLinhaRetorno )
		{
			this.AV9Descricao = aP0_Descricao;
			this.AV8Tamanho = aP1_Tamanho;
			this.AV27QtdLInha = aP2_QtdLInha;
			this.AV10VLinhaRetorno = aP3_VLinhaRetorno;
			initialize();
			executePrivate();
			aP0_Descricao=this.AV9Descricao;
			aP1_Tamanho=this.AV8Tamanho;
			aP2_QtdLInha=this.AV27QtdLInha;
			aP3_VLinhaRetorno=this.AV10VLinhaRetorno;
		}

		/// <summary>
		/// Allocates a ten-entry result array, so at most ten lines are filled, and returns it.
		/// </summary>
		public string[] executeUdp( ref string aP0_Descricao ,
			ref short aP1_Tamanho ,
			ref short aP2_QtdLInha )
		{
			this.AV9Descricao = aP0_Descricao;
			this.AV8Tamanho = aP1_Tamanho;
			this.AV27QtdLInha = aP2_QtdLInha;
			this.AV10VLinhaRetorno = new string[10];
			initialize();
			executePrivate();
			aP0_Descricao=this.AV9Descricao;
			aP1_Tamanho=this.AV8Tamanho;
			aP2_QtdLInha=this.AV27QtdLInha;
			aP3_VLinhaRetorno=this.AV10VLinhaRetorno;
			return AV10VLinhaRetorno ;
		}

		/// <summary>
		/// Queues a separate instance on the thread pool and returns at once; that run fills the
		/// caller's array, which it shares by reference, while the ref arguments are set from this
		/// instance's fields.
		/// </summary>
		public void executeSubmit( ref string aP0_Descricao ,
			ref short aP1_Tamanho ,
			ref short aP2_QtdLInha ,
			ref string[] aP3_VLinhaRetorno )
		{
			pcr12i objpcr12i;
			objpcr12i = new pcr12i();
			objpcr12i.AV9Descricao = aP0_Descricao;
			objpcr12i.AV8Tamanho = aP1_Tamanho;
			objpcr12i.AV27QtdLInha = aP2_QtdLInha;
			objpcr12i.AV10VLinhaRetorno = aP3_VLinhaRetorno;
			objpcr12i.context.SetSubmitInitialConfig(context);
			objpcr12i.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr12i);
			aP0_Descricao=this.AV9Descricao;
			aP1_Tamanho=this.AV8Tamanho;
			aP2_QtdLInha=this.AV27QtdLInha;
			aP3_VLinhaRetorno=this.AV10VLinhaRetorno;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr12i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV13PosPalavra = 1;
			AV14ok = "N";
			AV23Restante_Descricao = AV9Descricao;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV25VPalavra[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 10 ) )
			{
				AV10VLinhaRetorno[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			while ( StringUtil.StrCmp(AV14ok, "N") == 0 )
			{
				AV11PosBranco = (short)(StringUtil.StringSearch( AV23Restante_Descricao, " ", 1));
				// An empty or all-blank description ends splitting at once, with every word entry
				// left empty.
				if ( StringUtil.Len( StringUtil.Trim( AV9Descricao)) == 0 )
				{
					AV14ok = "S";
				}
				else if ( AV11PosBranco == 0 )
				{
					AV25VPalavra[AV13PosPalavra-1] = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV23Restante_Descricao), 1, 100));
					AV13PosPalavra = (short)(AV13PosPalavra+1);
					AV14ok = "S";
				}
				else
				{
					// Example: for "ABC DEF" the blank is at 4, so the word is "ABC", and the
					// rest, taken from the blank onward and trimmed, is "DEF", which the next pass
					// stores as the last word.
					AV25VPalavra[AV13PosPalavra-1] = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV23Restante_Descricao), 1, AV11PosBranco));
					AV23Restante_Descricao = StringUtil.Trim( StringUtil.Substring( AV23Restante_Descricao, AV11PosBranco, 100));
					AV13PosPalavra = (short)(AV13PosPalavra+1);
				}
			}
			AV13PosPalavra = 1;
			AV26NroLinha = 1;
			AV14ok = "N";
			while ( ( StringUtil.StrCmp(AV14ok, "N") == 0 ) && ( AV26NroLinha <= AV10VLinhaRetorno.Length ) )
			{
				AV28Palavra = StringUtil.Trim( AV25VPalavra[AV13PosPalavra-1]);
				AV29Aux_Descricao = StringUtil.Trim( AV10VLinhaRetorno[AV26NroLinha-1]);
				// The test sums trimmed lengths without the joining blank: with width 10, line
				// "ABC DEF" (7) accepts "GH" (9 < 10) and becomes 10 characters when trimmed, but
				// rejects "GHIJ" (11). The stored line also starts with a blank, because each
				// append adds one before the word.
				if ( ( StringUtil.Len( StringUtil.Trim( AV28Palavra)) + StringUtil.Len( StringUtil.Trim( AV29Aux_Descricao))) < AV8Tamanho )
				{
					AV10VLinhaRetorno[AV26NroLinha-1] = AV10VLinhaRetorno[AV26NroLinha-1] + " " + StringUtil.Trim( AV25VPalavra[AV13PosPalavra-1]);
					AV13PosPalavra = (short)(AV13PosPalavra+1);
				}
				else
				{
					// A word as long as or longer than the width is truncated to AV8Tamanho and placed
					// alone on the next line. The line after that then becomes current.
					if ( StringUtil.Len( StringUtil.Trim( AV28Palavra)) >= AV8Tamanho )
					{
						AV26NroLinha = (short)(AV26NroLinha+1);
						if ( AV26NroLinha <= AV10VLinhaRetorno.Length )
						{
							AV10VLinhaRetorno[AV26NroLinha-1] = StringUtil.Substring( StringUtil.Trim( AV25VPalavra[AV13PosPalavra-1]), 1, AV8Tamanho);
						}
						AV13PosPalavra = (short)(AV13PosPalavra+1);
						AV26NroLinha = (short)(AV26NroLinha+1);
					}
					else
					{
						// The word index is unchanged here, so the same word is tried on the new
						// line on the next pass.
						AV26NroLinha = (short)(AV26NroLinha+1);
					}
				}
				// Unused word entries hold empty strings, so an empty entry marks the end of the
				// words.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25VPalavra[AV13PosPalavra-1]), "") == 0 )
				{
					AV14ok = "S";
				}
			}
			AV13PosPalavra = 1;
			// Only entries 1 to 9 are checked; for AV27QtdLInha = 3, entries 4 through 9 are
			// emptied.
			while ( AV13PosPalavra < 10 )
			{
				if ( AV13PosPalavra > AV27QtdLInha )
				{
					AV10VLinhaRetorno[AV13PosPalavra-1] = "";
				}
				AV13PosPalavra = (short)(AV13PosPalavra+1);
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the 100-entry word array that executePrivate writes into, so it must run
		/// before executePrivate; the result array is not allocated here.
		/// </summary>
		public override void initialize( )
		{
			AV14ok = "";
			AV23Restante_Descricao = "";
			AV25VPalavra = new string[100];
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV25VPalavra[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28Palavra = "";
			AV29Aux_Descricao = "";
			context.Gx_err = 0;
		}

		private short AV8Tamanho;
		private short AV27QtdLInha;
		private short AV13PosPalavra;
		private short AV11PosBranco;
		private short AV26NroLinha;
		private int GX_I;
		private string AV14ok;
		private string AV9Descricao;
		private string[] AV10VLinhaRetorno ;
		private string AV23Restante_Descricao;
		private string[] AV25VPalavra ;
		private string AV28Palavra;
		private string AV29Aux_Descricao;
		private string aP0_Descricao;
		private short aP1_Tamanho;
		private short aP2_QtdLInha;
		private string[] aP3_VLinhaRetorno ;
	}

}

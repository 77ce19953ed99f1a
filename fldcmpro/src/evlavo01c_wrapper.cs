	/*
	 * Holds a window handle and model context and passes both unchanged to GXJWin.
	 */
	using GeneXus.Windows;
	using com.genexus;
	
	namespace GeneXus.Programs
	{
		public class evlavo01c_wrapper : GXJWin
		{
			public evlavo01c_wrapper( int hnd ,
					 ModelContext jContext )
				: base( hnd , jContext)
			{
			}

		}

	}

namespace scaleMaker.My
{
	// The default form instance that Visual Basic's My.Forms gives: Form1.Main runs it.
	internal static class MyProject
	{
		internal static class Forms
		{
			private static Form1 m_Form1;

			public static Form1 Form1
			{
				get {
					if (m_Form1 == null || m_Form1.IsDisposed)
						m_Form1 = new Form1();
					return m_Form1;
				}
			}
		}
	}
}

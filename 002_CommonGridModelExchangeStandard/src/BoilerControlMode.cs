namespace CommonGridModelExchangeStandard
{
	
	
	/// <summary>
	///Coordinated or Following
	/// </summary>
	[global::System.Serializable()]
	public class BoilerControlMode : RDFReference
	{
		public BoilerControlMode()
		{
		}
		
		/// <summary>
		/// Not serialized directly; the mode round-trips only through RdfResource.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::System.Nullable<BoilerControlModeEnum> value
		{
			get
			{
				if ((string.IsNullOrEmpty(this.RdfResource) == false))
				{
					// Looks for the class name followed by an underscore, for example
					// "#BoilerControlMode_coordinated" gives index 1, then skips 18 characters to
					// reach "coordinated".
					int index = this.RdfResource.IndexOf(this.GetType().Name+"_");
					if ((index > -1))
					{
						index = (index + (this.GetType().Name.Length + 1));
						// Case is ignored, so "Coordinated" also parses; any text after the prefix
						// that is not an enum name makes Enum.Parse throw instead of returning
						// null.
						return ((BoilerControlModeEnum)(global::System.Enum.Parse(typeof(BoilerControlModeEnum), this.RdfResource.Substring(index, (this.RdfResource.Length - index)), true)));
					}
				}
				// A null or empty RdfResource, or one without the class-name prefix, reads as
				// null.
				return default(global::System.Nullable<BoilerControlModeEnum>);
			}
			set
			{
				// Setting null clears RdfResource, which later reads back as null.
				this.RdfResource = (value.HasValue ? ("#"+(this.GetType().Name+("_"+value))) : null);
				// Notifies even when the text is unchanged.
				this.RaisePropertyChanged(this, "value");
			}
		}
		
		/// <summary>
		///Coordinated or Following
		/// </summary>
		public enum BoilerControlModeEnum
		{
			following,
			
			coordinated,
		}
	}
}

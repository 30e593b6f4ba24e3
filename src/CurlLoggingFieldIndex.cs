#pragma warning disable 1591	// no xml doc warning suppression

namespace CloudDAL.Adapter54
{
	/// <summary>Enum definition for the fields of the entity 'CurlLoggingEntity'.</summary>
	public enum CurlLoggingFieldIndex
	{
		///<summary>Created. </summary>
		Created,
		///<summary>Domain. </summary>
		Domain,
		///<summary>ElapsedMilliseconds. </summary>
		ElapsedMilliseconds,
		///<summary>ErrorMessage. </summary>
		ErrorMessage,
		///<summary>Hostname. </summary>
		Hostname,
		///<summary>Id. </summary>
		Id,
		///<summary>Request. </summary>
		Request,
		///<summary>Response. </summary>
		Response,
		///<summary>Section. </summary>
		Section,
		///<summary>StatusCode. </summary>
		StatusCode,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>
		/// AmountOfFields has to stay last so that its value equals the field count, which is 11
		/// here. Each member's position is the field index used by GetValue and SetValue, so
		/// reordering or inserting members changes which column every property reads.
		/// </summary>
		AmountOfFields
	}
}
#pragma warning restore 1591

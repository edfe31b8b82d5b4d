using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts
{
    /// <summary>
    /// This is a helper class for returning complex response to Application
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [DataContract]
    public class Result<T> : Result
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Result{T}"/> class.
        /// </summary>
        /// <param name="data">The data.</param>
        public Result(T data) : this(ResultCode.Success, null, data)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Result{T}"/> class.
        /// </summary>
        /// <param name="result">The result.</param>
        public Result(Result result) : base(result.ResultCode, result.Message)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Result{T}"/> class.
        /// </summary>
        /// <param name="resultCode">The result code.</param>
        /// <param name="message">The message.</param>
        /// <param name="data">The data.</param>
        public Result(ResultCode resultCode, string message = null, T data = default(T)) : base(resultCode, message)
        {
            // With EmitDefaultValue false, a null or default Data is left out of the serialized
            // payload entirely.
            Data = data;
        }

        /// <summary>
        /// Gets the data.
        /// </summary>
        /// <value>The data.</value>
        [DataMember(EmitDefaultValue = false)]
        public T Data { get; private set; }

        /// <summary>
        /// Performs an explicit conversion from <typeparamref name="T" /> to <see cref="Result{T}" />.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>The result of the conversion.</returns>
        public static implicit operator Result<T>(T data)
        {
            // Lets a plain value be returned where a Result<T> is expected; such results always
            // carry Success and no message.
            return new Result<T>(data);
        }

        /// <summary>
        /// Performs an explicit conversion from <see cref="Result{T}" /> to <typeparamref name="T" />.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>The result of the conversion.</returns>
        public static implicit operator T(Result<T> data)
        {
            // Unwraps Data. A null Result<T> throws here, and a non-success result silently yields
            // default(T), so callers should check ResultCode first.
            return data.Data;
        }
    }

    /// <summary>
    /// Class Result.
    /// </summary>
    [DataContract]
    public class Result : IResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Result"/> class.
        /// </summary>
        public Result() : this(ResultCode.Success, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Result"/> class.
        /// </summary>
        /// <param name="resultCode">The result code.</param>
        /// <param name="message">The message.</param>
        public Result(ResultCode resultCode, string message = null)
        {
            // Setters are private, so code and message are fixed once constructed; the data
            // contract serializer still fills them on deserialization without calling this
            // constructor.
            ResultCode = resultCode;
            Message = message;
        }

        /// <summary>
        /// Gets the result code.
        /// </summary>
        /// <value>The result code.</value>
        [DataMember]
        public ResultCode ResultCode { get; private set; }

        /// <summary>
        /// Gets the message.
        /// </summary>
        /// <value>The message.</value>
        [DataMember(EmitDefaultValue = false)]
        public string Message { get; private set; }
    }
}

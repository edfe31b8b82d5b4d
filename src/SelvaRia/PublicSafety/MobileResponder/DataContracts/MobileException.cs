using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Attributes;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts
{
    /// <summary>
    /// A specialized Exception for SMResponder
    /// </summary>
    [System.Serializable]
    public class MobileException : System.ApplicationException
    {
        /// <summary>
        /// Caches the DetailsAttribute found for each ResultCode so the enum field is read by
        /// reflection only once per code.
        /// </summary>
        private static ConcurrentDictionary<ResultCode, DetailsAttribute> DetailsCache = new ConcurrentDictionary<ResultCode, DetailsAttribute>();

        /// <summary>
        /// Lock object that guards additions to DetailsCache.
        /// </summary>
        private static readonly object sync = new object();

        /// <summary>
        /// Gets the code.
        /// </summary>
        /// <value>The code.</value>
        public ResultCode Code { get; private set; }

        /// <summary>
        /// Gets the result text.
        /// </summary>
        /// <value>The result text.</value>
        public string ResultText { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MobileException" /> class.
        /// </summary>
        /// <param name="resultCode">The result code.</param>
        /// <param name="innerException">The inner exception.</param>
        public MobileException(ResultCode resultCode, System.Exception innerException = null)
            : this(resultCode, GetResultDescription(resultCode), innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MobileException" /> class.
        /// </summary>
        /// <param name="resultCode">The result code.</param>
        /// <param name="resultDetails">The result details.</param>
        /// <param name="innerException">The inner exception.</param>
        private MobileException(ResultCode resultCode, DetailsAttribute resultDetails, System.Exception innerException)
            : base(resultDetails.Description, innerException)
        {
            Code = resultCode;

            // ResultText is set only when an inner exception is given; otherwise it stays null and
            // only the base Message, taken from the attribute description, is available.
            if (innerException != null)
            {
                ResultText = innerException.Message;
            }
        }

        /// <summary>
        /// Gets the result description.
        /// </summary>
        /// <param name="resultCode">The result code.</param>
        /// <returns>DetailsAttribute.</returns>
        public static DetailsAttribute GetResultDescription(ResultCode resultCode)
        {
            DetailsAttribute detail;
            // First lookup runs without the lock so codes already cached return without
            // contention, which the concurrent dictionary allows while another thread adds; a
            // miss is checked again under the lock so each code is looked up only once.
            if (!DetailsCache.TryGetValue(resultCode, out detail))
            {
                lock (sync)
                {
                    if (!DetailsCache.TryGetValue(resultCode, out detail))
                    {
                        // The code must be a named member of ResultCode, or GetField returns null
                        // and this line throws. A member without a DetailsAttribute yields null,
                        // which is cached, and the private constructor then fails when it reads
                        // Description.
                        detail = typeof(ResultCode).GetField(resultCode.ToString()).GetCustomAttributes(typeof(DetailsAttribute), false).FirstOrDefault() as DetailsAttribute;
                        DetailsCache.TryAdd(resultCode, detail);
                    }
                }
            }

            return detail;
        }

        /// <summary>
        /// Override for the GetObjectData method, to keep trace of the result code if the response is serialized.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo" /> that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext" /> that contains contextual information about the source or destination.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Stores the code alongside the base exception data so it travels with the serialized
            // exception.
            info.AddValue("ResultCode", Code, typeof(ResultCode));
            base.GetObjectData(info, context);
        }
    }
}

/*
 * Tests for the jobs: the startup audio release and the cloud storage failure types.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Teltavo;
using Xunit;

namespace Teltavo.Tests
{
    public class JobTests
    {
        /// <summary>
        /// Each awakened instance and each direct call writes the startup line once.
        /// </summary>
        [Fact]
        public void AwakeAndDirectCallWriteTheStartupLine()
        {
            var awake = typeof(AudioAccessibilityManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic);
            var original = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                awake.Invoke(new AudioAccessibilityManager(), null);
                awake.Invoke(new AudioAccessibilityManager(), null);
                AudioAccessibilityManager.RelinquishAudio();
            }
            finally
            {
                Console.SetOut(original);
            }
            var line = "[AudioAccessibility] Desktop platform — no audio priority to relinquish.";
            Assert.Equal(3, Regex.Matches(output.ToString(), Regex.Escape(line)).Count);
        }

        /// <summary>
        /// Each type derives straight from Exception and keeps the cause.
        /// </summary>
        [Theory]
        [InlineData(typeof(AwsClientException))]
        [InlineData(typeof(AwsRetriableException))]
        [InlineData(typeof(AwsNonRetriableException))]
        [InlineData(typeof(AwsOperationException))]
        public void AwsExceptionDerivesFromExceptionAndKeepsCause(Type type)
        {
            Assert.Equal(typeof(Exception), type.BaseType);
            var cause = new InvalidOperationException("cause");
            var error = (Exception)Activator.CreateInstance(type, "failed", cause);
            Assert.Equal("failed", error.Message);
            Assert.Same(cause, error.InnerException);
        }
    }
}

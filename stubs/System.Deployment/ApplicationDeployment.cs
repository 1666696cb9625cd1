// Stand-in for ClickOnce's System.Deployment, whose ApplicationDeployment Mono lacks. ClickOnce does
// not run here, so the application is never one that ClickOnce deployed.
using System;

namespace System.Deployment.Application
{
    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message) { }
    }

    public class ApplicationDeployment
    {
        private ApplicationDeployment() { }

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidDeploymentException("The application was not deployed by ClickOnce.");

        public Version CurrentVersion => null;
    }
}

// Stand-in for the UI automation package's namespaces, which no registry here serves;
// src only names them in usings, so each is empty.
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }

namespace Mitevex.EntityManagerService.Contracts.Models;

/// <summary>
/// Данные для подключения к ONVIF.
/// </summary>
public class OnvifSettingsDto
{
    /// <summary>
    /// Логин ONVIF.
    /// </summary>
    public string? OnvifUser { get; set; }

    /// <summary>
    /// Пароль ONVIF.
    /// </summary>
    public string? OnvifPassword { get; set; }

    /// <summary>
    /// URL ONVIF.
    /// </summary>
    public string? OnvifUrl { get; set; }
}

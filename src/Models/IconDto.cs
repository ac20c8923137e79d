namespace Mitevex.EntityManagerService.Contracts.Models;

/// <summary>
/// Настройки иконки камеры.
/// </summary>
public class IconDto
{
    /// <summary>
    /// Класс иконки.
    /// </summary>
    public string? IconClass { get; set; }

    /// <summary>
    /// Цвет иконки.
    /// </summary>
    public string? Color { get; set; }
}
